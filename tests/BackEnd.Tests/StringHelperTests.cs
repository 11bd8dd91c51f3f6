/*
 * Checks that GetMultilanguageString returns the entry tagged with the given language and
 * otherwise the default (here the US text), and that a string with nothing quoted after its colon
 * comes back unchanged.
 */
using WeldeVel.Utils;
using Xunit;

namespace BackEnd.Tests
{
	public class StringHelperTests
	{
		[Fact]
		public void MultilanguageStringPicksTheCurrentLanguageThenTheDefault()
		{
			Assert.Equal("Hei", StringHelper.GetMultilanguageString("US:\"Hello\";NO:\"Hei\"", "NO"));
			Assert.Equal("Hello", StringHelper.GetMultilanguageString("US:\"Hello\";NO:\"Hei\"", "SE"));
			Assert.Equal("Plain:", StringHelper.GetMultilanguageString("Plain:", "NO"));
		}
	}
}
