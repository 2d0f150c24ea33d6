// Stand-in for the Unity engine (not the engine): renderers, materials and text meshes. Nothing is drawn;
// a renderer has bounds: a TextMesh's follow its text (see TextMesh), any other's are a unit box scaled by
// the object's lossyScale, centred on its position.
using System;

namespace UnityEngine
{
	public class Material : Object
	{
		public Material()
		{
		}

		public Material(Material source)
		{
			name = source.name;
			color = source.color;
		}

		public Color color { get; set; } = Color.white;
	}

	public class Renderer : Component
	{
		private Material shared = new Material();

		// Whether `material` has already made this renderer's own copy of the shared material.
		[NonSerialized]
		private bool ownMaterial;

		public bool enabled { get; set; } = true;

		public Material sharedMaterial
		{
			get { return shared; }
			set
			{
				shared = value;
				ownMaterial = false;
			}
		}

		// As in Unity, the renderer's own copy of its material, made at the first use.
		public Material material
		{
			get
			{
				if (!ownMaterial && shared != null)
				{
					shared = new Material(shared) { name = shared.name + " (Instance)" };
					ownMaterial = true;
				}
				return shared;
			}
			set
			{
				shared = value;
				ownMaterial = true;
			}
		}

		public Bounds bounds
		{
			get
			{
				TextMesh text = GetComponent<TextMesh>();
				Vector3 scale = transform.lossyScale;
				scale = new Vector3(Math.Abs(scale.x), Math.Abs(scale.y), Math.Abs(scale.z));
				return new Bounds(transform.position, text != null ? Vector3.Scale(text.Extent(), scale) : scale);
			}
		}
	}

	// The text's extent, before the object's scale: the longest line's advance * characterSize wide (an
	// advance of 0.5 a character, 1 for a wide East Asian one), the line count * characterSize high; no
	// extent for no text. fontSize is held but does not change it.
	[RequireComponent(typeof(Renderer))]
	public sealed class TextMesh : Component
	{
		public string text { get; set; } = string.Empty;
		public float characterSize { get; set; } = 1;
		public int fontSize { get; set; }
		public Color color { get; set; } = Color.white;

		internal Vector3 Extent()
		{
			if (string.IsNullOrEmpty(text))
			{
				return Vector3.zero;
			}
			string[] lines = text.Split('\n');
			float longest = 0;
			foreach (string line in lines)
			{
				float advance = 0;
				foreach (char c in line)
				{
					advance += IsWide(c) ? 1f : 0.5f;
				}
				longest = Math.Max(longest, advance);
			}
			return new Vector3(longest * characterSize, lines.Length * characterSize, 0);
		}

		private static bool IsWide(char c)
		{
			return (c >= '\u1100' && c <= '\u11FF') || (c >= '\u2E80' && c <= '\uA4CF') || (c >= '\uAC00' && c <= '\uD7A3')
				|| (c >= '\uF900' && c <= '\uFAFF') || (c >= '\uFF00' && c <= '\uFF60') || (c >= '\uFFE0' && c <= '\uFFE6');
		}
	}
}
