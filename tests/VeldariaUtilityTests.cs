/*
 * Checks VeldariaUtility's age and line-break helpers with worked dates and strings.
 */
using System;
using Hand.Fendevio.Lambda;
using Xunit;

namespace Hand.Fendevio.Velnetra.Tests
{
	public class VeldariaUtilityTests
	{
		[Fact]
		public void GetNenreiGivesTheAgeOnTheLastDayOfTheYear()
		{
			// 平成22年12月31日: born 昭和16年1月2日 is 69, born 昭和16年1月1日 is already 70.
			Assert.Equal(69, VeldariaUtility.GetNenrei("昭", 16, 1, 2, 22));
			Assert.Equal(70, VeldariaUtility.GetNenrei("昭和", 16, 1, 1, 22));
			Assert.Equal(0, VeldariaUtility.GetNenrei("平", 22, 12, 31, 22));
			// No birth date, or a birth after the year's last day, gives -1.
			Assert.Equal(-1, VeldariaUtility.GetNenrei("", 0, 0, 0, 22));
			Assert.Equal(-1, VeldariaUtility.GetNenrei("平", 23, 1, 1, 22));
		}

		[Fact]
		public void MojiLineChangesBreaksTheTextEveryNCharacters()
		{
			string n = Environment.NewLine;
			// Eleven characters broken every 5 give lines of 5, 5 and 1; empty text stays empty.
			Assert.Equal("東京都千代" + n + "田区霞が関" + n + "3", VeldariaUtility.MojiLineChanges("東京都千代田区霞が関3", 5));
			Assert.Equal("", VeldariaUtility.MojiLineChanges("", 18));
		}
	}
}
