/*
 * Checks JAds by reflection and by its values: every field must stay public, static and
 * assignable, as the example's override needs, both achievement arrays must hold ten slots, and
 * config locations must use the expected schemes.
 */
using System.Reflection;
using Xunit;

public class JAdsTests{

	[Fact]
	public void EveryFieldCanBeReassignedAtRuntime(){
		// NonPublic and Instance are included so that any private or instance field fails the
		// test.
		FieldInfo[] fields = typeof(JAds).GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance);
		Assert.NotEmpty(fields);
		foreach (FieldInfo field in fields){
			Assert.True(field.IsPublic && field.IsStatic, field.Name + " is not public static");
			Assert.False(field.IsInitOnly || field.IsLiteral, field.Name + " is readonly or const");
		}
	}

	[Fact]
	public void AchievementsHaveTenSlotsAndTheLastFourAreEmpty(){
		foreach (string[] ids in new[]{ JAds.googleAchievementIDs, JAds.iosAchievementIDs }){
			Assert.Equal(10, ids.Length);
			for (int i = 6; i < 10; i++)
				Assert.Equal("", ids[i]);
		}
	}

	[Fact]
	public void EachPlatformReadsItsOwnConfigOverHttp(){
		Assert.NotEqual(JAds.xmlUrlAndroid, JAds.xmlUrlIOS);
		Assert.StartsWith("http://", JAds.xmlUrlAndroid);
		Assert.StartsWith("http://", JAds.xmlUrlIOS);
		Assert.StartsWith("http://", JAds.imagePathAtrUrl);
		Assert.StartsWith("https://", JAds.imagePathUrl);
	}
}
