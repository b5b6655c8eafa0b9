// Does the engine's part: presses Play, starts each cutscene with the given movies, wakes a spawn point.
#:project src/Game.csproj
using UnityEngine;

new GameSettings().loadGame();
new PlayVideo { movPath = args[0] }.SendMessage("Start");
new PlayVideo { movPath = args[1] }.SendMessage("Start");
new PlayVideo2 { movPath = args[2] }.SendMessage("Start");
new SpawnPoint { prefabJohn = new GameObject { name = "John" } }.SendMessage("Awake");
