// Builds the tutorial's stages, as the game does, and prints each entry with its steps.
Levels.Tutorial tutorial = new Levels.Tutorial();
for (int i = 0; i < tutorial.levels.Length; i++)
{
	System.Console.WriteLine("Level " + (i + 1));
	foreach (LevelInfo.ObjectInfo entry in tutorial.levels[i])
	{
		string line = string.Join(",", entry.x, entry.y, entry.z, entry.layer, entry.kind, entry.variant);
		if (entry.steps != null)
		{
			line += " steps:";
			foreach (LevelInfo.StepInfo step in entry.steps)
				line += " " + string.Join(",", step.kind, step.x, step.y, step.angle);
		}
		System.Console.WriteLine(line);
	}
}
