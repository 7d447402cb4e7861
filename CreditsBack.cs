/*
 * Works as a back button: pressing plays a click and shows the pressed texture, and releasing
 * restores it and loads the main menu.
 */
using System;
using UnityEngine;

[Serializable]
public class CreditsBack : MonoBehaviour
{
	public GUITexture back;
	/// <summary>
	/// Needs at least two textures: index 0 is shown after release and index 1 while pressed.
	/// </summary>
	public Texture2D[] back_tex;
	public AudioClip click;


	public virtual void Start ()
	{
	}

	public virtual void Update ()
	{
	}

	public virtual void OnMouseUp ()
	{
		back.texture = back_tex[0];
		Application.LoadLevel("MainMenu");
	}

	public virtual void OnMouseDown ()
	{
		audio.PlayOneShot(click);
		back.texture = back_tex[1];
	}

	public virtual void Main ()
	{
	}

}
