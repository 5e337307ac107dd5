// Stand-in for Unity's UI, not Unity's code: the widgets that the game's scripts use, each change printed.
using System;
using System.Collections.Generic;

namespace UnityEngine.UI
{
	public class Text : Component
	{
		string shown = "";

		public string text
		{
			get { return shown; }
			set { Engine.Set(this, "text", ref shown, value); }
		}
	}

	public class Image : Component
	{
		Color shownColor = new Color(1, 1, 1, 1);
		Sprite shownSprite;
		public float fillAmount;

		public Color color
		{
			get { return shownColor; }
			set { Engine.Set(this, "color", ref shownColor, value); }
		}

		public Sprite sprite
		{
			get { return shownSprite; }
			set { Engine.Set(this, "sprite", ref shownSprite, value); }
		}
	}

	public class Button : Component
	{
		bool shownInteractable = true;

		// the button's own Image
		public Image image
		{
			get { return GetComponent<Image>(); }
		}

		public bool interactable
		{
			get { return shownInteractable; }
			set { Engine.Set(this, "interactable", ref shownInteractable, value); }
		}
	}

	public class InputField : Component
	{
		string typed = "";
		public readonly OnChangeEvent onValueChange = new OnChangeEvent();

		// every change of text calls the listeners with the new text, as typing does
		public string text
		{
			get { return typed; }
			set {
				if (typed == value) return;
				typed = value;
				onValueChange.Invoke(value);
			}
		}

		public class OnChangeEvent
		{
			readonly List<Action<string>> listeners = new List<Action<string>>();

			public void AddListener(Action<string> listener)
			{
				listeners.Add(listener);
			}

			internal void Invoke(string value)
			{
				foreach (Action<string> listener in listeners) listener(value);
			}
		}
	}
}
