using System.Reflection;
using UnityEngine;

// The game screen's scene as Unity loads it: a playercharcter with a new GameObject in each public
// GameObject field, all hidden before any choice; Play does what a tap or a frame does to it.
public class Scene
{
	const BindingFlags Own = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;

	readonly playercharcter screen = new playercharcter();

	readonly List<GameObject> objects = new List<GameObject>();

	public Scene()
	{
		foreach (var field in typeof(playercharcter).GetFields(Own))
		{
			var obj = new GameObject(field.Name);
			obj.SetActive(false);
			field.SetValue(screen, obj);
			objects.Add(obj);
		}
	}

	// A button's name is a tap that calls it; a KeyCode's name is one frame with that key held.
	public void Play(string step)
	{
		if (Enum.IsDefined(typeof(KeyCode), step))
		{
			Input.heldKey = Enum.Parse<KeyCode>(step);
			typeof(playercharcter).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, null);
			Input.heldKey = KeyCode.None;
		}
		else
		{
			var button = typeof(playercharcter).GetMethod(step, Own) ?? throw new ArgumentException($"{step} is neither a button of playercharcter nor a KeyCode");
			button.Invoke(screen, null);
		}
	}

	public IEnumerable<string> Active()
	{
		return objects.Where(obj => obj.activeSelf).Select(obj => obj.name);
	}
}
