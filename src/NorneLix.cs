/*
 * Gives BelrerelJsonFree units in the Bolt editor an icon that is loaded once from an asset path
 * and cached in a static field shared by every NorneLix instance.
 */
using CJFree;
using Ludiq;
using UnityEngine;
using Bolt;

[Descriptor(typeof(BelrerelJsonFree))]
public class NorneLix : UnitDescriptor<BelrerelJsonFree>
{
	static Texture2D _icon;

	public NorneLix(BelrerelJsonFree target) : base(target) { }

	public static Texture2D icon
	{
		get
		{
			// If the asset is missing, the field stays null, so the load is tried again on every
			// access.
			if (_icon == null)
			{
				_icon = (Texture2D)UnityEditor.AssetDatabase.LoadAssetAtPath("Assets/Belrerel/Editor/Resources/Icons/save@32x.png", typeof(Texture2D));
			}
			return _icon;
		}
		set { _icon = value; }
	}

	protected override EditorTexture DefinedIcon()
	{
		return EditorTexture.Single(icon);
	}

	protected override EditorTexture DefaultIcon()
	{
		return EditorTexture.Single(icon);
	}
}
