// Starts the game in the main menu and plays it from typed commands (see Host.Run), one a line,
// until the input ends or the game quits.
using System;
using UnityEngine;

Host.Start();
string line;
while (!Application.hasQuit && (line = Console.ReadLine()) != null)
    Host.Run(line);
