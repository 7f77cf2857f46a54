// Stands in for the Unity player: the start.
using System;
using System.Reflection;

var video = new CBRewardedVideo { AwardText = new UnityEngine.UI.Text() };
typeof(CBRewardedVideo).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(video, null);
Console.WriteLine("Coins: " + video.AwardText.text);
while (Console.ReadLine() != null)
{
    video.ShowRewardedVideo();
}
