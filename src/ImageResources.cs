/*
 * Exposes eight bitmaps stored in this assembly's resources, each looked up by name through one
 * shared, lazily created ResourceManager and the culture held in Culture. Each bitmap property
 * asks ResourceManager for an object, passing a name returned by a Module1 call together with
 * resourceCulture, and casts the result to Bitmap. Setting Culture before reading a bitmap changes
 * which localized resource set later lookups use.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;

[DebuggerNonUserCode, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
internal class ImageResources
{
	private static ResourceManager resourceMan;

	/// <summary>
	/// Null until Culture is set, and a null culture makes ResourceManager fall back to the current
	/// UI culture.
	/// </summary>
	private static CultureInfo resourceCulture;

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	internal static ResourceManager ResourceManager
	{
		get
		{
			// The manager is built on first access, using the assembly that contains
			// ImageResources, and every later lookup reuses it.
			if (ImageResources.resourceMan == null)
			{
				ImageResources.resourceMan = new ResourceManager(Module1.bc<string>(2195499962u), Assembly.GetAssembly(typeof(ImageResources)));
			}
			return ImageResources.resourceMan;
		}
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	internal static CultureInfo Culture
	{
		get
		{
			return ImageResources.resourceCulture;
		}
		set
		{
			ImageResources.resourceCulture = value;
		}
	}

	internal static Bitmap FirstBitmap
	{
		get
		{
			object @object = ImageResources.ResourceManager.GetObject(Module1.ba<string>(82899548u), ImageResources.resourceCulture);
			// If the name is found but is not an image, this cast throws InvalidCastException. If
			// GetObject returns null, the property returns null.
			return (Bitmap)@object;
		}
	}

	internal static Bitmap SecondBitmap
	{
		get
		{
			object @object = ImageResources.ResourceManager.GetObject(Module1.bb<string>(366497313u), ImageResources.resourceCulture);
			return (Bitmap)@object;
		}
	}

	internal static Bitmap ThirdBitmap
	{
		get
		{
			object @object = ImageResources.ResourceManager.GetObject(Module1.az<string>(380730641u), ImageResources.resourceCulture);
			return (Bitmap)@object;
		}
	}

	internal static Bitmap FourthBitmap
	{
		get
		{
			object @object = ImageResources.ResourceManager.GetObject(Module1.az<string>(1299870750u), ImageResources.resourceCulture);
			return (Bitmap)@object;
		}
	}

	internal static Bitmap FifthBitmap
	{
		get
		{
			object @object = ImageResources.ResourceManager.GetObject(Module1.bb<string>(352803896u), ImageResources.resourceCulture);
			return (Bitmap)@object;
		}
	}

	internal static Bitmap SixthBitmap
	{
		get
		{
			object @object = ImageResources.ResourceManager.GetObject(Module1.bd<string>(4153796143u), ImageResources.resourceCulture);
			return (Bitmap)@object;
		}
	}

	internal static Bitmap SeventhBitmap
	{
		get
		{
			object @object = ImageResources.ResourceManager.GetObject(Module1.bb<string>(147402641u), ImageResources.resourceCulture);
			return (Bitmap)@object;
		}
	}

	internal static Bitmap EighthBitmap
	{
		get
		{
			object @object = ImageResources.ResourceManager.GetObject(Module1.bb<string>(215869726u), ImageResources.resourceCulture);
			return (Bitmap)@object;
		}
	}

	/// <summary>
	/// No instance is needed, because every member is static.
	/// </summary>
	internal ImageResources()
	{
	}
}
