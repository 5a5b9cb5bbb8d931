/*
 * Three xunit tests check how Level copies behave, that Level and Wheel are serializable, and what
 * an unset GarageCamView holds.
 */
#:package xunit.v3@3.2.2
#:project ../src/Game.csproj
 using Xunit;
 public class JobTests
 {
     [Fact]
     public void LevelCopyIsIndependentAndSerializable()
     {
         var level = new Level { LapMax = 3 };
         // This assertion passes only if Level is a value type: the assignment copies it, so
         // setting LapMax to 5 leaves the original at 3.
         var copy = level;
         copy.LapMax = 5;
         Assert.Equal(3, level.LapMax);
         Assert.True(typeof(Level).IsSerializable);
     }
     [Fact]
     public void WheelIsSerializable() => Assert.True(typeof(Wheel).IsSerializable);
     [Fact]
     public void UnsetViewIsDefault() => Assert.Equal(GarageCamView.Default, default(GarageCamView));
 }
