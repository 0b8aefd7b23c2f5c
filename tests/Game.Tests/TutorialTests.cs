/*
 * Builds the tutorial twice and checks the first build: fifteen non-null stages, the first entry
 * of stage one, and the stepped last entry of stage four. It then checks that the two builds share
 * no stage array and no step array.
 */
using Xunit;

/// <summary>
/// Builds the tutorial as a caller does and reads its stages back.
/// </summary>
public class TutorialTests
{
	[Fact]
	public void BuildsEveryStageInItsOwnArrays()
	{
		Levels.Tutorial tutorial = new Levels.Tutorial();

		Assert.Equal(15, tutorial.levels.Length);
		Assert.All(tutorial.levels, level => Assert.NotNull(level));

		LevelInfo.ObjectInfo floor = tutorial.levels[0][0];
		Assert.Equal(new[] { 5, 4, 0, Layer.DECORATION, 0, 3 }, new[] { floor.x, floor.y, floor.z, floor.layer, floor.kind, floor.variant });

		LevelInfo.ObjectInfo[] level4 = tutorial.levels[3];
		LevelInfo.ObjectInfo wall = level4[level4.Length - 1];
		Assert.Equal(Layer.STEPS, wall.layer);
		Assert.Equal(10, wall.steps.Length);
		LevelInfo.StepInfo step = wall.steps[0];
		Assert.Equal(new[] { Layer.Steps.RECT, 1, 0, 270 }, new[] { step.kind, step.x, step.y, step.angle });

		Levels.Tutorial other = new Levels.Tutorial();
		for (int i = 0; i < tutorial.levels.Length; i++)
		{
			// NotSame compares references, so this fails if the two builds share an array, even
			// when its contents match.
			Assert.NotSame(tutorial.levels[i], other.levels[i]);
			for (int j = 0; j < tutorial.levels[i].Length; j++)
			{
				if (tutorial.levels[i][j].steps != null)
					Assert.NotSame(tutorial.levels[i][j].steps, other.levels[i][j].steps);
			}
		}
	}
}
