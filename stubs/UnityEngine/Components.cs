// Stand-in for the Unity engine, not Unity's code: the components, colours and assets that the game's
// scripts use. Art and sound are blank: a Sprite or AudioClip is only its name, and what changes is printed.
namespace UnityEngine
{
	public struct Color
	{
		public float r, g, b, a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color red { get { return new Color(1, 0, 0, 1); } }
		public static Color green { get { return new Color(0, 1, 0, 1); } }
		public static Color yellow { get { return new Color(1, 1, 0, 1); } }

		public override string ToString()
		{
			return "RGBA(" + r + ", " + g + ", " + b + ", " + a + ")";
		}
	}

	public class Sprite : Object
	{
	}

	public class AudioClip : Object
	{
	}

	public class TextMesh : Component
	{
		string shown = "";

		public string text
		{
			get { return shown; }
			set { Engine.Set(this, "text", ref shown, value); }
		}
	}

	public class AudioSource : Component
	{
		bool playing;

		public bool isPlaying
		{
			get { return playing; }
		}

		public void Play()
		{
			Engine.Set(this, "isPlaying", ref playing, true);
		}

		public void Stop()
		{
			Engine.Set(this, "isPlaying", ref playing, false);
		}
	}

	public class Animator : Component
	{
		public void SetTrigger(string name)
		{
			Engine.Show(this, "trigger", name);
		}
	}
}
