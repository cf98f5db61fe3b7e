// Starts the game headless: loads the start screen, then reads the player's input from standard input,
// one command a line: `click NAME`, `type TEXT`, `swipe DX`, `wait SECONDS`. Ends at end of input or when the game quits.
using System;
using System.Globalization;
using UnityEngine;

Scenes.Register();
Host.Load("startscreen");
string line;
while (!Host.QuitRequested && (line = Console.ReadLine()) != null)
{
	var parts = line.Trim().Split(' ', 2);
	var argument = parts.Length > 1 ? parts[1] : "";
	switch (parts[0])
	{
		case "click": Host.Click(argument); break;
		case "type": Host.Type(argument); break;
		case "swipe": Host.Swipe(float.Parse(argument, CultureInfo.InvariantCulture)); break;
		case "wait": Host.Run(float.Parse(argument, CultureInfo.InvariantCulture)); break;
	}
}
