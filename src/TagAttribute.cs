/*
 * Declares an attribute whose constructor takes one string and ignores it.
 */
using System;

internal class TagAttribute : Attribute
{
	public TagAttribute(string _)
	{
	}
}
