public partial class Levels
{
	public partial class Tutorial
	{
		/// <summary>
		/// Builds every tutorial level in memory when the object is constructed; nothing is read
		/// from outside. Slot i of levels holds the level marked "Level i+1". Each level is a list
		/// of LevelInfo.ObjectInfo values made from six integers. Some also take a
		/// LevelInfo.StepInfo array as a seventh argument, and those step values can be negative,
		/// as in level 10. Levels 1 and 2 are identical entry for entry. One level may repeat the
		/// same first two values with different later ones, as level 3 does with (1,1,0,12,0,0) and
		/// (1,1,0,12,1,0).
		/// </summary>
		public Tutorial()
		{
			// The outer array is jagged and has a fixed size of 15. The assignments below fill
			// indices 0 through 14, so after construction no slot is left null. Each inner array
			// can have its own length. Adding a level means raising the 15 as well, because
			// assigning levels[15] would throw IndexOutOfRangeException. Every level array
			// contains at least one all-zero ObjectInfo, but it is not always the last entry:
			// levels 4, 7, 9, 10 and 11 end with an object that carries a StepInfo array.
			this.levels = new LevelInfo.ObjectInfo[15][];

			//Level 1
			this.levels[0] = new LevelInfo.ObjectInfo[]{
				//Floor
				new LevelInfo.ObjectInfo(5,4,0,19,0,3),
				
				//Blocks
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
				new LevelInfo.ObjectInfo(5,1,0,19,0,1),
				new LevelInfo.ObjectInfo(5,2,0,19,0,0),
				new LevelInfo.ObjectInfo(5,5,0,19,1,2),
				new LevelInfo.ObjectInfo(5,3,0,19,1,1),
				new LevelInfo.ObjectInfo(5,0,0,19,1,0),
				new LevelInfo.ObjectInfo(0,2,0,19,0,1),
				new LevelInfo.ObjectInfo(0,4,0,19,0,0),
				new LevelInfo.ObjectInfo(0,5,0,19,1,2),
				new LevelInfo.ObjectInfo(0,1,0,19,1,1),
				new LevelInfo.ObjectInfo(0,3,0,19,1,0),
				new LevelInfo.ObjectInfo(0,0,0,19,0,3),
				
				new LevelInfo.ObjectInfo(4,5,0,19,0,2),
				new LevelInfo.ObjectInfo(4,0,0,19,0,1),
				new LevelInfo.ObjectInfo(4,3,0,19,0,0),
				new LevelInfo.ObjectInfo(4,2,0,19,1,2),
				new LevelInfo.ObjectInfo(4,1,0,19,1,1),
				new LevelInfo.ObjectInfo(4,4,0,19,1,0),
				
				new LevelInfo.ObjectInfo(3,2,0,19,0,3),
				new LevelInfo.ObjectInfo(3,4,0,19,0,1),
				new LevelInfo.ObjectInfo(3,3,0,19,0,0),
				new LevelInfo.ObjectInfo(3,1,0,19,1,2),
				new LevelInfo.ObjectInfo(3,5,0,19,1,1),
				new LevelInfo.ObjectInfo(3,0,0,19,1,0),
				
				new LevelInfo.ObjectInfo(1,5,0,19,0,0),
				new LevelInfo.ObjectInfo(1,1,0,19,0,1),
				new LevelInfo.ObjectInfo(1,3,0,19,0,3),
				new LevelInfo.ObjectInfo(1,4,0,19,1,2),
				new LevelInfo.ObjectInfo(1,2,0,19,1,1),
				new LevelInfo.ObjectInfo(1,0,0,19,1,0),
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
			};
			
			//Level 2
			this.levels[1] = new LevelInfo.ObjectInfo[]{
				//Floor Blocks
				new LevelInfo.ObjectInfo(5,4,0,19,0,3),
				
				//Blocks
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
				new LevelInfo.ObjectInfo(5,1,0,19,0,1),
				new LevelInfo.ObjectInfo(5,2,0,19,0,0),
				new LevelInfo.ObjectInfo(5,5,0,19,1,2),
				new LevelInfo.ObjectInfo(5,3,0,19,1,1),
				new LevelInfo.ObjectInfo(5,0,0,19,1,0),
				new LevelInfo.ObjectInfo(0,2,0,19,0,1),
				new LevelInfo.ObjectInfo(0,4,0,19,0,0),
				new LevelInfo.ObjectInfo(0,5,0,19,1,2),
				new LevelInfo.ObjectInfo(0,1,0,19,1,1),
				new LevelInfo.ObjectInfo(0,3,0,19,1,0),
				new LevelInfo.ObjectInfo(0,0,0,19,0,3),
				
				new LevelInfo.ObjectInfo(4,5,0,19,0,2),
				new LevelInfo.ObjectInfo(4,0,0,19,0,1),
				new LevelInfo.ObjectInfo(4,3,0,19,0,0),
				new LevelInfo.ObjectInfo(4,2,0,19,1,2),
				new LevelInfo.ObjectInfo(4,1,0,19,1,1),
				new LevelInfo.ObjectInfo(4,4,0,19,1,0),
				
				new LevelInfo.ObjectInfo(3,2,0,19,0,3),
				new LevelInfo.ObjectInfo(3,4,0,19,0,1),
				new LevelInfo.ObjectInfo(3,3,0,19,0,0),
				new LevelInfo.ObjectInfo(3,1,0,19,1,2),
				new LevelInfo.ObjectInfo(3,5,0,19,1,1),
				new LevelInfo.ObjectInfo(3,0,0,19,1,0),
				
				new LevelInfo.ObjectInfo(1,5,0,19,0,0),
				new LevelInfo.ObjectInfo(1,1,0,19,0,1),
				new LevelInfo.ObjectInfo(1,3,0,19,0,3),
				new LevelInfo.ObjectInfo(1,4,0,19,1,2),
				new LevelInfo.ObjectInfo(1,2,0,19,1,1),
				new LevelInfo.ObjectInfo(1,0,0,19,1,0),
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
			};
			
			//Level 3
			this.levels[2] = new LevelInfo.ObjectInfo[]{
				//Target
				new LevelInfo.ObjectInfo(4,4,0,27,0,0),
				
				//Floor Blocks
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
				new LevelInfo.ObjectInfo(1,3,0,19,0,3),
				
				//Click Blocks
				new LevelInfo.ObjectInfo(1,4,0,12,0,0),
				new LevelInfo.ObjectInfo(0,0,0,12,0,0),
				new LevelInfo.ObjectInfo(1,1,0,12,0,0),
				new LevelInfo.ObjectInfo(3,0,0,12,0,0),
				new LevelInfo.ObjectInfo(4,2,0,12,0,0),
				new LevelInfo.ObjectInfo(3,2,0,12,0,0),
				new LevelInfo.ObjectInfo(2,4,0,12,1,0),
				new LevelInfo.ObjectInfo(5,2,0,12,1,0),
				new LevelInfo.ObjectInfo(1,1,0,12,1,0),
				new LevelInfo.ObjectInfo(2,3,0,12,1,0),
				
				//Blocks
				new LevelInfo.ObjectInfo(0,4,0,19,0,1),
				new LevelInfo.ObjectInfo(0,5,0,19,0,2),
				new LevelInfo.ObjectInfo(5,0,0,19,1,2),
				new LevelInfo.ObjectInfo(5,2,0,19,1,1),
				new LevelInfo.ObjectInfo(2,1,0,12,0,0),
				new LevelInfo.ObjectInfo(3,1,0,12,0,0),
				
				//End
				new LevelInfo.ObjectInfo(0,0,0,0,0,0)
			};
			
			//Level 4
			this.levels[3] = new LevelInfo.ObjectInfo[]{
				//Local Menu Blocks
				new LevelInfo.ObjectInfo(0,0,0,11,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,5,0,0),
					new LevelInfo.StepInfo(0,0,0,0)
				}),
				
				//Floor Blocks
				new LevelInfo.ObjectInfo(0,1,0,19,1,2),
				new LevelInfo.ObjectInfo(0,3,0,19,0,0),
				new LevelInfo.ObjectInfo(0,4,0,19,1,0),
				new LevelInfo.ObjectInfo(1,3,0,19,1,2),
				new LevelInfo.ObjectInfo(0,2,0,19,0,3),
				
				//Click Blocks
				new LevelInfo.ObjectInfo(3,5,0,12,1,0),
				new LevelInfo.ObjectInfo(3,4,0,12,1,0),
				
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
				new LevelInfo.ObjectInfo(3,4,0,19,0,1),
				new LevelInfo.ObjectInfo(3,5,0,19,0,0),
				new LevelInfo.ObjectInfo(4,3,0,19,0,3),
				new LevelInfo.ObjectInfo(4,4,0,19,0,0),
				new LevelInfo.ObjectInfo(4,5,0,19,1,2),
				new LevelInfo.ObjectInfo(5,2,0,19,1,1),
				new LevelInfo.ObjectInfo(5,3,0,19,0,2),
				new LevelInfo.ObjectInfo(5,4,0,19,0,1),
				new LevelInfo.ObjectInfo(5,5,0,19,1,0),
				new LevelInfo.ObjectInfo(2,2,0,19,0,0),
				new LevelInfo.ObjectInfo(1,2,0,19,0,1),
				new LevelInfo.ObjectInfo(3,3,0,17,0,0),
				
				//Wall Menu Blocks
				new LevelInfo.ObjectInfo(0,0,0,16,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(2,1,0,270),
					new LevelInfo.StepInfo(2,2,0,270),
					new LevelInfo.StepInfo(2,3,0,270),
					new LevelInfo.StepInfo(2,4,0,270),
					new LevelInfo.StepInfo(0,5,0,90),
					new LevelInfo.StepInfo(2,4,0,90),
					new LevelInfo.StepInfo(2,3,0,90),
					new LevelInfo.StepInfo(2,2,0,90),
					new LevelInfo.StepInfo(2,1,0,90),
					new LevelInfo.StepInfo(0,0,0,270)
				})
			};
			
			//Level 5
			this.levels[4] = new LevelInfo.ObjectInfo[]{
				//Targets
				new LevelInfo.ObjectInfo(3,4,0,27,0,0),
				
				//Floor Blocks
				new LevelInfo.ObjectInfo(5,4,0,19,1,2),
				
				//Click Blocks
				new LevelInfo.ObjectInfo(2,1,0,26,1,0),
				
				//Blocks
				new LevelInfo.ObjectInfo(1,3,0,19,0,3),
				new LevelInfo.ObjectInfo(1,2,0,19,1,2),
				
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
				new LevelInfo.ObjectInfo(1,5,0,12,1,0),
				new LevelInfo.ObjectInfo(0,1,0,19,0,0),
				new LevelInfo.ObjectInfo(0,2,0,19,0,1),
				new LevelInfo.ObjectInfo(0,3,0,19,1,0),
				new LevelInfo.ObjectInfo(0,4,0,19,0,1),
				new LevelInfo.ObjectInfo(0,5,0,19,0,2),
				new LevelInfo.ObjectInfo(2,2,0,19,0,0),
				new LevelInfo.ObjectInfo(2,3,0,19,0,1),
				new LevelInfo.ObjectInfo(1,4,0,19,1,1),
				new LevelInfo.ObjectInfo(3,0,0,19,1,2),
				new LevelInfo.ObjectInfo(4,0,0,19,1,0),
				new LevelInfo.ObjectInfo(4,1,0,19,0,1),
				new LevelInfo.ObjectInfo(4,2,0,19,0,2),
				new LevelInfo.ObjectInfo(5,0,0,19,1,2),
				new LevelInfo.ObjectInfo(5,1,0,19,0,0),
				new LevelInfo.ObjectInfo(5,2,0,19,1,1),
				new LevelInfo.ObjectInfo(5,3,0,19,0,2),
				new LevelInfo.ObjectInfo(2,1,0,12,0,0),
				new LevelInfo.ObjectInfo(1,1,0,12,0,0),
				
				//End
				new LevelInfo.ObjectInfo(0,0,0,0,0,0)
			};
			
			//Level 6
			this.levels[5] = new LevelInfo.ObjectInfo[]{
				//Targets
				new LevelInfo.ObjectInfo(2,4,0,27,0,0),
				
				//Floor Blocks
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
				new LevelInfo.ObjectInfo(3,3,0,19,0,3),
				
				//Click Blocks
				new LevelInfo.ObjectInfo(4,4,0,12,0,0),
				new LevelInfo.ObjectInfo(1,0,0,12,0,0),
				new LevelInfo.ObjectInfo(3,0,0,12,0,0),
				new LevelInfo.ObjectInfo(4,2,0,12,0,0),
				new LevelInfo.ObjectInfo(5,2,0,12,1,0),
				new LevelInfo.ObjectInfo(1,1,0,12,1,0),
				new LevelInfo.ObjectInfo(1,2,0,12,1,0),
				
				//Blocks
				new LevelInfo.ObjectInfo(0,2,0,19,0,1),
				new LevelInfo.ObjectInfo(0,5,0,19,0,2),
				new LevelInfo.ObjectInfo(0,0,0,19,1,2),
				new LevelInfo.ObjectInfo(5,2,0,19,1,1),
				
				new LevelInfo.ObjectInfo(2,0,0,12,0,0),
				new LevelInfo.ObjectInfo(3,1,0,12,0,0),
				new LevelInfo.ObjectInfo(3,4,0,12,0,0),
				new LevelInfo.ObjectInfo(2,4,0,12,0,0),
				
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
			};
			
			//Level 7
			this.levels[6] = new LevelInfo.ObjectInfo[]{
				//Targets
				new LevelInfo.ObjectInfo(1,2,0,27,0,0),
				
				//Local Menu Blocks
				new LevelInfo.ObjectInfo(2,5,0,11,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,0,0,0)
				}),
				
				//Click Blocks
				new LevelInfo.ObjectInfo(4,5,0,26,0,0),
				
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
				new LevelInfo.ObjectInfo(3,3,0,12,1,0),
				new LevelInfo.ObjectInfo(3,4,0,12,1,0),
				new LevelInfo.ObjectInfo(5,5,0,12,1,0),
				new LevelInfo.ObjectInfo(1,5,0,12,1,0),
				new LevelInfo.ObjectInfo(1,4,0,12,1,0),
				new LevelInfo.ObjectInfo(1,5,0,12,0,0),
				new LevelInfo.ObjectInfo(3,3,0,12,0,0),
				new LevelInfo.ObjectInfo(4,3,0,12,0,0),
				new LevelInfo.ObjectInfo(5,4,0,12,1,0),
				
				new LevelInfo.ObjectInfo(0,0,0,19,1,0),
				new LevelInfo.ObjectInfo(0,4,0,19,0,1),
				new LevelInfo.ObjectInfo(0,5,0,19,0,2),
				new LevelInfo.ObjectInfo(1,0,0,19,1,1),
				new LevelInfo.ObjectInfo(2,0,0,19,0,1),
				new LevelInfo.ObjectInfo(3,3,0,19,0,2),
				new LevelInfo.ObjectInfo(4,2,0,19,0,2),
				new LevelInfo.ObjectInfo(4,3,0,19,0,3),
				new LevelInfo.ObjectInfo(5,2,0,19,1,1),
				new LevelInfo.ObjectInfo(5,3,0,19,0,2),
				new LevelInfo.ObjectInfo(5,4,0,19,0,1),
				new LevelInfo.ObjectInfo(5,5,0,19,1,0),
				
				new LevelInfo.ObjectInfo(0,0,0,16,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(2,2,5,0),
				})
			};
			
			//Level 8
			this.levels[7] = new LevelInfo.ObjectInfo[]{
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
				
				//Targets
				new LevelInfo.ObjectInfo(2,3,0,17,0,0),
				
				new LevelInfo.ObjectInfo(4,5,0,12,1,0),
				new LevelInfo.ObjectInfo(4,4,0,12,1,0),
				new LevelInfo.ObjectInfo(4,3,0,12,1,0),
				new LevelInfo.ObjectInfo(5,5,0,12,0,0),
				new LevelInfo.ObjectInfo(4,5,0,12,0,0),
				
				new LevelInfo.ObjectInfo(0,4,0,19,0,1),
				new LevelInfo.ObjectInfo(0,5,0,19,0,2),
				new LevelInfo.ObjectInfo(1,5,0,19,1,2),
				new LevelInfo.ObjectInfo(3,2,0,19,1,2),
				new LevelInfo.ObjectInfo(4,2,0,19,0,2),
				new LevelInfo.ObjectInfo(4,3,0,19,0,3),
				new LevelInfo.ObjectInfo(4,4,0,19,0,0),
				new LevelInfo.ObjectInfo(4,5,0,19,1,2),
				new LevelInfo.ObjectInfo(5,1,0,19,0,0),
				new LevelInfo.ObjectInfo(5,2,0,19,1,1),
				new LevelInfo.ObjectInfo(5,3,0,19,0,2),
				new LevelInfo.ObjectInfo(5,4,0,19,0,1),
				new LevelInfo.ObjectInfo(5,5,0,19,1,0),
				new LevelInfo.ObjectInfo(1,4,0,19,0,2),
				new LevelInfo.ObjectInfo(0,3,0,19,0,0),
				new LevelInfo.ObjectInfo(2,4,0,19,0,2),
				new LevelInfo.ObjectInfo(1,3,0,12,0,0),
				new LevelInfo.ObjectInfo(2,3,0,12,0,0),
				new LevelInfo.ObjectInfo(1,3,0,12,1,0),
				
				//End
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
			};
			
			//Level 9
			this.levels[8] = new LevelInfo.ObjectInfo[]{
				//Targets
				new LevelInfo.ObjectInfo(2,2,0,12,0,0),
				new LevelInfo.ObjectInfo(2,2,0,25,0,0),
				
				//Floor Blocks
				new LevelInfo.ObjectInfo(3,3,0,19,1,2),
				
				//Blocks
				new LevelInfo.ObjectInfo(0,1,0,19,0,0),
				new LevelInfo.ObjectInfo(0,2,0,19,0,1),
				new LevelInfo.ObjectInfo(0,3,0,19,1,0),
				new LevelInfo.ObjectInfo(0,4,0,19,0,1),
				new LevelInfo.ObjectInfo(0,5,0,19,0,2),
				new LevelInfo.ObjectInfo(1,5,0,19,1,2),
				new LevelInfo.ObjectInfo(1,4,0,19,0,1),
				
				new LevelInfo.ObjectInfo(4,1,0,19,0,3),
				new LevelInfo.ObjectInfo(4,3,0,19,0,0),
				new LevelInfo.ObjectInfo(3,2,0,19,0,3),
				new LevelInfo.ObjectInfo(3,4,0,19,0,1),
				new LevelInfo.ObjectInfo(4,0,0,19,1,0),
				new LevelInfo.ObjectInfo(4,2,0,19,0,2),
				new LevelInfo.ObjectInfo(5,0,0,19,1,2),
				new LevelInfo.ObjectInfo(5,1,0,19,0,0),
				new LevelInfo.ObjectInfo(5,2,0,19,1,1),
				new LevelInfo.ObjectInfo(5,3,0,19,0,2),
				new LevelInfo.ObjectInfo(5,4,0,19,0,1),
				
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
				
				//Click Blocks
				new LevelInfo.ObjectInfo(2,5,0,11,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,1,0,0),
					new LevelInfo.StepInfo(0,0,0,0)
				}),
				new LevelInfo.ObjectInfo(4,4,0,11,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,0,1,0),
					new LevelInfo.StepInfo(0,1,1,0),
					new LevelInfo.StepInfo(0,0,1,0),
					new LevelInfo.StepInfo(0,0,0,0)
				}),
				new LevelInfo.ObjectInfo(1,1,0,19,0,0),
				
				//Menu Blocks
				new LevelInfo.ObjectInfo(0,0,0,16,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,3,5,90),
					new LevelInfo.StepInfo(0,2,5,270),
					new LevelInfo.StepInfo(1,4,5,180),
					new LevelInfo.StepInfo(0,5,5,90),
					new LevelInfo.StepInfo(1,4,5,180),
					new LevelInfo.StepInfo(0,4,4,0),
				})
			};
			
			//Level 10
			this.levels[9] = new LevelInfo.ObjectInfo[]{
				//Floor Blocks
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
				
				//Blocks
				new LevelInfo.ObjectInfo(0,1,0,19,0,0),
				new LevelInfo.ObjectInfo(0,2,0,19,0,1),
				new LevelInfo.ObjectInfo(0,3,0,19,1,0),
				new LevelInfo.ObjectInfo(0,4,0,19,0,1),
				new LevelInfo.ObjectInfo(0,5,0,19,0,2),
				
				new LevelInfo.ObjectInfo(4,4,0,19,1,1),
				new LevelInfo.ObjectInfo(3,0,0,19,1,2),
				new LevelInfo.ObjectInfo(4,0,0,19,1,0),
				new LevelInfo.ObjectInfo(5,0,0,19,1,2),
				new LevelInfo.ObjectInfo(5,1,0,19,0,0),
				new LevelInfo.ObjectInfo(5,2,0,19,1,1),
				new LevelInfo.ObjectInfo(1,4,0,19,0,0),
				new LevelInfo.ObjectInfo(5,4,0,19,0,1),
				new LevelInfo.ObjectInfo(5,5,0,19,0,0),
				
				//Click Blocks
				new LevelInfo.ObjectInfo(1,1,0,11,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,1,0,0),
					new LevelInfo.StepInfo(0,0,0,0)
				}),
				new LevelInfo.ObjectInfo(2,4,0,11,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,0,-1,0),
					new LevelInfo.StepInfo(0,1,-1,0),
					new LevelInfo.StepInfo(0,0,-1,0),
					new LevelInfo.StepInfo(0,0,0,0)
				}),
				new LevelInfo.ObjectInfo(0,0,0,11,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,2,0,0),
					new LevelInfo.StepInfo(0,0,0,0)
				}),
				new LevelInfo.ObjectInfo(1,5,0,11,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,1,0,0),
					new LevelInfo.StepInfo(0,0,0,0)
				}),
				new LevelInfo.ObjectInfo(3,2,0,11,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,1,0,0),
					new LevelInfo.StepInfo(0,0,0,0)
				}),
				new LevelInfo.ObjectInfo(4,1,0,11,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,-1,0,0),
					new LevelInfo.StepInfo(0,0,0,0)
				}),
				new LevelInfo.ObjectInfo(4,5,0,11,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,-1,0,0),
					new LevelInfo.StepInfo(0,-1,-1,0),
					new LevelInfo.StepInfo(0,-1,0,0),
					new LevelInfo.StepInfo(0,0,0,0)
				}),
				new LevelInfo.ObjectInfo(1,3,0,11,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,0,-1,0),
					new LevelInfo.StepInfo(0,1,-1,0),
					new LevelInfo.StepInfo(0,0,-1,0),
					new LevelInfo.StepInfo(0,0,0,0)
				}),
				new LevelInfo.ObjectInfo(4,3,0,11,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,1,0,0),
					new LevelInfo.StepInfo(0,0,0,0)
				}),
				
				//Wall Blocks
				new LevelInfo.ObjectInfo(0,0,0,16,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,2,1,90),
					new LevelInfo.StepInfo(0,1,1,270),
					new LevelInfo.StepInfo(1,2,3,270),
					new LevelInfo.StepInfo(0,3,3,90),
					new LevelInfo.StepInfo(1,2,3,-90),
					new LevelInfo.StepInfo(0,2,4,180),
					new LevelInfo.StepInfo(2,1,0,270),
					new LevelInfo.StepInfo(0,2,0,90),
					new LevelInfo.StepInfo(2,1,0,90),
					new LevelInfo.StepInfo(0,0,0,270),
					new LevelInfo.StepInfo(0,2,5,90),
					new LevelInfo.StepInfo(0,1,5,270),
					new LevelInfo.StepInfo(0,4,2,90),
					new LevelInfo.StepInfo(0,3,2,270),
					new LevelInfo.StepInfo(0,3,1,270),
					new LevelInfo.StepInfo(0,4,1,90),
					new LevelInfo.StepInfo(1,3,5,180),
					new LevelInfo.StepInfo(0,3,4,0),
					new LevelInfo.StepInfo(1,3,5,180),
					new LevelInfo.StepInfo(0,4,5,90),
					new LevelInfo.StepInfo(1,1,2,270),
					new LevelInfo.StepInfo(0,2,2,90),
					new LevelInfo.StepInfo(1,1,2,-90),
					new LevelInfo.StepInfo(0,1,3,180),
					new LevelInfo.StepInfo(0,5,3,90),
					new LevelInfo.StepInfo(0,4,3,270),
				})
			};
			
			//Level 11
			this.levels[10] = new LevelInfo.ObjectInfo[]{
				//Floor Blocks
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
				
				new LevelInfo.ObjectInfo(0,3,0,19,1,0),
				new LevelInfo.ObjectInfo(0,4,0,19,0,1),
				new LevelInfo.ObjectInfo(1,3,0,19,0,1),
				new LevelInfo.ObjectInfo(4,4,0,19,1,1),
				
				//Blocks
				new LevelInfo.ObjectInfo(3,0,0,19,1,2),
				new LevelInfo.ObjectInfo(4,0,0,19,1,0),
				new LevelInfo.ObjectInfo(4,1,0,19,0,1),
				new LevelInfo.ObjectInfo(5,1,0,19,0,0),
				new LevelInfo.ObjectInfo(5,2,0,19,1,1),
				new LevelInfo.ObjectInfo(5,3,0,19,0,2),
				new LevelInfo.ObjectInfo(1,4,0,19,0,0),
				new LevelInfo.ObjectInfo(5,4,0,19,0,1),
				new LevelInfo.ObjectInfo(5,5,0,19,0,0),
				
				//Click Blocks
				//A
				new LevelInfo.ObjectInfo(2,3,0,11,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,0,2,0),
					new LevelInfo.StepInfo(0,0,0,0)
				}),
				 
				//B
				new LevelInfo.ObjectInfo(3,1,0,11,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,0,2,0),
					new LevelInfo.StepInfo(0,1,2,0),
					new LevelInfo.StepInfo(0,1,1,0),
					new LevelInfo.StepInfo(0,0,1,0),
					new LevelInfo.StepInfo(0,0,0,0)
				}),
				 
				//C
				new LevelInfo.ObjectInfo(0,0,0,11,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,1,0,0),
					new LevelInfo.StepInfo(0,0,0,0)
				}),
				 
				//D
				new LevelInfo.ObjectInfo(2,0,0,11,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,0,1,0),
					new LevelInfo.StepInfo(0,0,0,0)
				}),
				 
				//E
				new LevelInfo.ObjectInfo(0,5,0,11,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,1,0,0),
					new LevelInfo.StepInfo(0,0,0,0)
				}),
				 
				//F
				new LevelInfo.ObjectInfo(0,1,0,11,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,1,0,0),
					new LevelInfo.StepInfo(0,0,0,0)
				}),
				 
				//G
				new LevelInfo.ObjectInfo(4,5,0,11,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,-1,0,0),
					new LevelInfo.StepInfo(0,-1,-1,0),
					new LevelInfo.StepInfo(0,-1,0,0),
					new LevelInfo.StepInfo(0,0,0,0)
				}),
				 
				//H
				new LevelInfo.ObjectInfo(0,2,0,11,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(0,2,0,0),
					new LevelInfo.StepInfo(0,0,0,0)
				}),
				
				//Wall Blocks
				new LevelInfo.ObjectInfo(0,0,0,16,0,0, new LevelInfo.StepInfo[]{
					new LevelInfo.StepInfo(2,2,4,0),
					new LevelInfo.StepInfo(0,2,5,180),
					new LevelInfo.StepInfo(2,2,4,180),
					new LevelInfo.StepInfo(0,2,3,0),
					new LevelInfo.StepInfo(2,3,2,0),
					new LevelInfo.StepInfo(1,3,3,180),
					new LevelInfo.StepInfo(1,4,3,90),
					new LevelInfo.StepInfo(1,4,2,0),
					new LevelInfo.StepInfo(1,3,2,180),
					new LevelInfo.StepInfo(0,3,1,0),
					new LevelInfo.StepInfo(0,1,0,90),
					new LevelInfo.StepInfo(0,0,0,270),
					new LevelInfo.StepInfo(0,2,1,180),
					new LevelInfo.StepInfo(0,2,0,0),
					new LevelInfo.StepInfo(0,1,5,90),
					new LevelInfo.StepInfo(0,0,5,270),
					new LevelInfo.StepInfo(0,1,1,90),
					new LevelInfo.StepInfo(0,0,1,270),
					new LevelInfo.StepInfo(1,3,5,180),
					new LevelInfo.StepInfo(0,3,4,0),
					new LevelInfo.StepInfo(1,3,5,180),
					new LevelInfo.StepInfo(0,4,5,90),
					new LevelInfo.StepInfo(2,1,2,270),
					new LevelInfo.StepInfo(0,2,2,90),
					new LevelInfo.StepInfo(2,1,2,90),
					new LevelInfo.StepInfo(0,0,2,270),
				})
			};
			
			//Level 12
			this.levels[11] = new LevelInfo.ObjectInfo[]{
				//Targets
				new LevelInfo.ObjectInfo(4,5,0,25,0,0),
				
				//Floor Blocks
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
				
				//Click Blocks
				new LevelInfo.ObjectInfo(3,5,0,12,0,0),
				new LevelInfo.ObjectInfo(4,4,0,12,1,0),
				new LevelInfo.ObjectInfo(4,5,0,12,1,0),
				
				//Blocks
				new LevelInfo.ObjectInfo(0,1,0,19,0,0),
				new LevelInfo.ObjectInfo(0,2,0,19,0,1),
				new LevelInfo.ObjectInfo(0,3,0,19,1,0),
				new LevelInfo.ObjectInfo(0,4,0,19,0,1),
				new LevelInfo.ObjectInfo(0,5,0,19,0,2),
				new LevelInfo.ObjectInfo(1,4,0,19,1,1),
				new LevelInfo.ObjectInfo(1,5,0,19,1,2),
				new LevelInfo.ObjectInfo(2,4,0,19,0,3),
				new LevelInfo.ObjectInfo(2,5,0,19,1,0),
				new LevelInfo.ObjectInfo(3,4,0,19,0,1),
				new LevelInfo.ObjectInfo(3,5,0,19,0,0),
				new LevelInfo.ObjectInfo(1,3,0,19,0,3),
				
				//End
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
			};
			
			//Level 13
			this.levels[12] = new LevelInfo.ObjectInfo[]{
				//Click Blocks
				new LevelInfo.ObjectInfo(3,0,0,12,1,0),
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
				new LevelInfo.ObjectInfo(4,2,0,12,1,0),
				new LevelInfo.ObjectInfo(3,3,0,12,1,0),
				new LevelInfo.ObjectInfo(3,4,0,12,1,0),
				new LevelInfo.ObjectInfo(5,5,0,12,1,0),
				new LevelInfo.ObjectInfo(1,4,0,12,1,0),
				new LevelInfo.ObjectInfo(2,2,0,12,0,0),
				new LevelInfo.ObjectInfo(2,1,0,12,0,0),
				new LevelInfo.ObjectInfo(3,3,0,12,0,0),
				new LevelInfo.ObjectInfo(5,4,0,12,1,0),
				
				//Floor Blocks
				new LevelInfo.ObjectInfo(0,4,0,19,0,1),
				new LevelInfo.ObjectInfo(1,1,0,19,0,2),
				new LevelInfo.ObjectInfo(5,0,0,19,1,1),
				new LevelInfo.ObjectInfo(0,1,0,19,0,2),
				new LevelInfo.ObjectInfo(0,2,0,19,1,1),
				new LevelInfo.ObjectInfo(0,3,0,19,0,2),
				new LevelInfo.ObjectInfo(3,1,0,12,0,0),
				new LevelInfo.ObjectInfo(4,3,0,12,0,0),
				new LevelInfo.ObjectInfo(5,5,0,19,0,2),
				
				//End
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
			};
			
			//Level 14
			this.levels[13] = new LevelInfo.ObjectInfo[]{
				//Targets
				new LevelInfo.ObjectInfo(2,4,0,27,0,0),
				new LevelInfo.ObjectInfo(5,2,0,27,0,0),
				
				//Floor Blocks
				new LevelInfo.ObjectInfo(3,3,0,19,1,2),
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
				new LevelInfo.ObjectInfo(5,4,0,19,0,0),
				
				//Click Blocks
				new LevelInfo.ObjectInfo(5,0,0,12,0,0),
				new LevelInfo.ObjectInfo(2,1,0,12,0,0),
				new LevelInfo.ObjectInfo(5,0,0,12,1,0),
				new LevelInfo.ObjectInfo(2,0,0,12,1,0),
				new LevelInfo.ObjectInfo(3,1,0,12,1,0),
				new LevelInfo.ObjectInfo(1,2,0,12,1,0),
				new LevelInfo.ObjectInfo(1,1,0,12,0,0),
				new LevelInfo.ObjectInfo(2,0,0,12,0,0),
				new LevelInfo.ObjectInfo(0,2,0,12,0,0),
				
				//Blocks
				new LevelInfo.ObjectInfo(0,0,0,19,1,0),
				new LevelInfo.ObjectInfo(0,1,0,19,0,0),
				new LevelInfo.ObjectInfo(0,2,0,19,0,1),
				new LevelInfo.ObjectInfo(1,0,0,19,1,1),
				new LevelInfo.ObjectInfo(1,1,0,19,1,1),
				new LevelInfo.ObjectInfo(2,1,0,19,0,2),
				new LevelInfo.ObjectInfo(5,0,0,19,1,2),
				new LevelInfo.ObjectInfo(0,4,0,19,1,1),
				
				//End
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
			};
			
			//Level 15
			this.levels[14] = new LevelInfo.ObjectInfo[]{
				//Click Blocks
				new LevelInfo.ObjectInfo(0,4,0,12,2,0),
				new LevelInfo.ObjectInfo(1,4,0,12,2,0),
				new LevelInfo.ObjectInfo(2,4,0,12,2,0),
				new LevelInfo.ObjectInfo(4,4,0,12,2,0),
				new LevelInfo.ObjectInfo(5,4,0,12,2,0),
				new LevelInfo.ObjectInfo(3,4,0,8,0,0),
				
				//Targets
				new LevelInfo.ObjectInfo(2,1,0,27,0,0),
				
				//Blocks
				new LevelInfo.ObjectInfo(5,2,0,19,1,0),
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
				new LevelInfo.ObjectInfo(0,1,0,19,0,1),
				new LevelInfo.ObjectInfo(0,2,0,19,0,2),
				new LevelInfo.ObjectInfo(5,1,0,19,0,1),
				new LevelInfo.ObjectInfo(1,2,0,19,0,3),
				new LevelInfo.ObjectInfo(5,0,0,19,0,0),
				
				//End
				new LevelInfo.ObjectInfo(0,0,0,0,0,0),
			};
		}
	}
}
