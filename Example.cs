/*
 * Creates a scene object per argument, runs Awake on a menu and a level component, then prints
 * what remains in the scene.
 */
using System;
using UnityEngine;

public class Example {
	public static void Main(string[] args) {
		foreach (string name in args) {
			new GameObject(name);
		}
		DestroyMusic menu = new DestroyMusic();
		menu.gameObject = new GameObject("Menu");
		menu.Awake();
		GameMusicKeeper level = new GameMusicKeeper();
		level.gameObject = new GameObject("Level");
		level.Awake();
		// Objects passed to Destroy are gone from this list, and "kept" marks those passed to
		// DontDestroyOnLoad.
		foreach (GameObject obj in GameObject.scene) {
			Console.WriteLine(obj.name + (obj.kept ? " kept" : ""));
		}
	}
}
