using UnityEngine;


public partial class Levels
{
    public partial class Tutorial
    {
        /// <summary>
        /// Jagged array holding one inner array per tutorial stage, in play order; the index into
        /// this outer array is the stage index. Each inner array lists the pieces placed on the
        /// grid, with the BlackoutPattern entry last in every stage. The int array passed only to
        /// the BlackoutPattern entry starts with BlackoutPattern.TILE_BULB, and the integers after
        /// it are read by BlackoutPattern, so their count and order must match what that class
        /// expects. Changing the length of one stage's pattern array therefore needs a matching
        /// change on the reading side. Adding a stage means appending a new inner array here, not
        /// editing an existing one.
        /// </summary>
        public LevelInfo.ObjectInfo[][] levels = new LevelInfo.ObjectInfo[][] 
        {
            //LEVEL 1
            new LevelInfo.ObjectInfo[] { 
                new LevelInfo.ObjectInfo(LevelInfo.ObjectInfo.ObjectType.Rotator, new Vector2(1, 3), Vector2.zero, 0, 2, true, true, 0),
                new LevelInfo.ObjectInfo(LevelInfo.ObjectInfo.ObjectType.ChipA, new Vector2(1, 0), Vector2.zero, 0, 0, true, false, 0),
                new LevelInfo.ObjectInfo(LevelInfo.ObjectInfo.ObjectType.BlackoutPattern, Vector2.one, Vector2.zero, 0, 0, false, false, 0, new int[]
                {
                    BlackoutPattern.TILE_BULB, 01, 2, 00, -1,0, 02,0
                })
            },
            //LEVEL 2
            new LevelInfo.ObjectInfo[] { 
                new LevelInfo.ObjectInfo(LevelInfo.ObjectInfo.ObjectType.Rotator, new Vector2(4, 0), Vector2.zero, 0, 2, true, true, 0),
                new LevelInfo.ObjectInfo(LevelInfo.ObjectInfo.ObjectType.ChipA, new Vector2(4, 3), Vector2.zero, 0,      0, true, false, 0),
                new LevelInfo.ObjectInfo(LevelInfo.ObjectInfo.ObjectType.BlackoutPattern, Vector2.one, Vector2.zero, 0f, 0, false, false, 0, new int[]
                {
                    BlackoutPattern.TILE_BULB, 40, 1, 43, -1,-1, 2,1
                })
            },
            //LEVEL 3
            new LevelInfo.ObjectInfo[] { 
                new LevelInfo.ObjectInfo(LevelInfo.ObjectInfo.ObjectType.Rotator, new Vector2(0, 2), Vector2.zero, 0, 1, true, true, 0),
                new LevelInfo.ObjectInfo(LevelInfo.ObjectInfo.ObjectType.Rotator, new Vector2(2, 0), Vector2.zero, 0, 1, true, true, 0),
                new LevelInfo.ObjectInfo(LevelInfo.ObjectInfo.ObjectType.ChipA,   new Vector2(3, 3), Vector2.zero, 0, 0, true, false, 0),

                new LevelInfo.ObjectInfo(LevelInfo.ObjectInfo.ObjectType.BlackoutPattern, Vector2.one, Vector2.zero, 0, 0, false, false, 0, new int[]
                {
                    BlackoutPattern.TILE_BULB, 02, 1,20,0,-1, 31,0
                })
            },
            //LEVEL 4
            new LevelInfo.ObjectInfo[] { 
                new LevelInfo.ObjectInfo(LevelInfo.ObjectInfo.ObjectType.Rotator, new Vector2(2, 0), Vector2.zero, 0, 3, true, true, 0),
                new LevelInfo.ObjectInfo(LevelInfo.ObjectInfo.ObjectType.Rotator, new Vector2(1, 1), Vector2.zero, 0, 2, true, true, 0),
                new LevelInfo.ObjectInfo(LevelInfo.ObjectInfo.ObjectType.Rotator, new Vector2(1, 3), Vector2.zero, 0, 2, true, true, 0),
                new LevelInfo.ObjectInfo(LevelInfo.ObjectInfo.ObjectType.ChipA,   new Vector2(3, 2), Vector2.zero, 0, 0, true, false, 0),

                new LevelInfo.ObjectInfo(LevelInfo.ObjectInfo.ObjectType.BlackoutPattern, Vector2.one, Vector2.zero, 0, 0, false, false, 0, new int[]
                {
                    BlackoutPattern.TILE_BULB, 21, 0, 22,1, 00,0, 1,0, -1,0, 3,1
                })
            }
        };
    }
}
