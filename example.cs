// Does the engine's part: presses Play, then starts each cutscene with the movies given as arguments.
#:project src/Game.csproj

new GameSettings().loadGame();
new PlayVideo { movPath = args[0] }.SendMessage("Start");
new PlayVideo { movPath = args[1] }.SendMessage("Start");
new PlayVideo2 { movPath = args[2] }.SendMessage("Start");
