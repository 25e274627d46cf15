/*
 * Runs custom_banner's private Start through reflection, with the banner count and platform taken
 * from args, then prints each banner's active state as a digit and calls its handlers.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

custom_banner panel = new();
panel.banners = Enumerable.Range(0, int.Parse(args[0])).Select(i => new GameObject()).ToArray();
Application.platform = Enum.Parse<RuntimePlatform>(args[1]);
typeof(custom_banner).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(panel, null);
// Three banners with only the second active print 010.
Console.WriteLine(string.Concat(panel.banners.Select(banner => banner.activeSelf ? 1 : 0)));
panel.more_game_pressed_1();
panel.open_link(args[2]);
panel.close_btn_banner();
// Prints whether the panel's own object is still active after closing.
Console.WriteLine(panel.gameObject.activeSelf);
