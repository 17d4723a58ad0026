/*
 * Checks FormResult's grade thresholds and which details appear, building each window with 20
 * pages, 3665 seconds and a score of 1.0.
 */
using System.Windows.Forms;
using Xunit;
using Тестирующая_система;

namespace TestSystem.Tests
{
    public class FormResultTests
    {
        static FormResult Result(bool reg, bool b_sectimer, int correct, bool b_result, int hard, double skip_sum)
        {
            return new FormResult(reg, "Тест", b_sectimer, 3665, correct, 1.0, b_result, hard, skip_sum, 20);
        }

        /// <summary>
        /// Traces: 13 correct with 1 skip and level 0 gives 12 * 100 / 20 = 60, «3»; 12 correct, 1
        /// skip, level 2 gives 55 + 4 = 59, «2».
        /// </summary>
        [Theory]
        [InlineData(18, 0, 0.0, "90%", "«5»")]
        [InlineData(17, 1, 0.0, "87%", "«4»")]
        [InlineData(14, 0, 0.0, "70%", "«4»")]
        [InlineData(13, 0, 1.0, "60%", "«3»")]
        [InlineData(12, 2, 1.0, "59%", "«2»")]
        public void GradeFollowsTheCriteria(int correct, int hard, double skip_sum, string percent, string mark)
        {
            string text = FormMainTests.Find<Label>(Result(false, false, correct, false, hard, skip_sum), "res_mark").Text;
            Assert.Contains(percent, text);
            Assert.Contains(mark, text);
        }

        [Fact]
        public void DetailsAndTimeOnlyForARegisteredUserWhoAskedForThem()
        {
            string info = FormMainTests.Find<Label>(Result(true, true, 15, true, 2, 0.5), "res_info").Text;
            Assert.Contains("Правильных ответов: 15 из 20", info);
            Assert.Contains("Бонус за уровень 2: +4%", info);
            Assert.Contains("Затраченное время: 1:1:5", info);
            // A guest gets an empty res_info even with both flags set, and without the stopwatch
            // flag no time line appears.
            Assert.Equal("", FormMainTests.Find<Label>(Result(false, true, 15, true, 2, 0.5), "res_info").Text);
            Assert.DoesNotContain("Затраченное", FormMainTests.Find<Label>(Result(true, false, 15, true, 2, 0.5), "res_info").Text);
        }
    }
}
