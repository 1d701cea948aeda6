/*
 * Runs a StartDialog's Update then OnDisable, printing after each the sub object's y and the
 * shared time, audio and banner state, then starts and clicks a GAME1 button.
 */
using System;
using UnityEngine;

var dialog = new StartDialog { sub = new GameObject(), checkbanner = true };
foreach (var message in "Update OnDisable".Split())
{
	dialog.SendMessage(message);
	Console.WriteLine($"{message}: y {dialog.sub.transform.localPosition.y}, time {Time.timeScale}, paused {AudioListener.pause}, banner {Admob.bannerShown}");
}
var button = new btn_loadScene { scene = btn_loadScene.SCENE.GAME1 };
button.SendMessage("Start");
button.SendMessage("OnMouseUpAsButton");
Console.WriteLine($"{Application.loadedLevelName}, then {Loading.nextScene}");
