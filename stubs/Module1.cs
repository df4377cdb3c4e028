// Stand-in for the program's string table: it decodes nothing and gives back each id's own digits.
internal static class Module1
{
	internal static T az<T>(uint id)
	{
		return (T)(object)id.ToString();
	}

	internal static T ba<T>(uint id)
	{
		return Module1.az<T>(id);
	}

	internal static T bb<T>(uint id)
	{
		return Module1.az<T>(id);
	}

	internal static T bc<T>(uint id)
	{
		return Module1.az<T>(id);
	}

	internal static T bd<T>(uint id)
	{
		return Module1.az<T>(id);
	}
}
