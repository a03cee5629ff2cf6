// Stand-in for Unity and its Bolt plug-in: only the members that NorneLix calls.
namespace UnityEngine
{
	public class Texture2D { }
}

namespace UnityEditor
{
	public static class AssetDatabase
	{
		public static object LoadAssetAtPath(string path, Type type)
		{
			// Returns a blank new instance if the file exists, while Unity loads the stored asset.
			return File.Exists(path) ? Activator.CreateInstance(type) : null;
		}
	}
}

namespace Ludiq
{
	public class DescriptorAttribute : Attribute
	{
		public DescriptorAttribute(Type type) { }
	}

	public class EditorTexture
	{
		public UnityEngine.Texture2D texture;

		public static EditorTexture Single(UnityEngine.Texture2D texture)
		{
			return new EditorTexture { texture = texture };
		}
	}
}

namespace Bolt
{
	public abstract class UnitDescriptor<TUnit>
	{
		protected UnitDescriptor(TUnit target) { }

		protected abstract Ludiq.EditorTexture DefinedIcon();

		protected abstract Ludiq.EditorTexture DefaultIcon();

		public Ludiq.EditorTexture Icon()
		{
			return DefinedIcon() ?? DefaultIcon();
		}
	}
}
