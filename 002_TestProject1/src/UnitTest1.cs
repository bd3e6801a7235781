/*
 * Checks that SolutionClass.StrLen returns a string's character count, with three xUnit facts over
 * the same inputs: empty, one character and nine characters.
 */
using Xunit;

namespace TestProject1
{
    public class UnitTest1
    {
        [Fact]
        public void Test1()
        {
            //sampleTestInputsOutputs
            Assert.True(SolutionClass.StrLen("") == 0);
            // Assert.True reports only that the comparison failed, not the length StrLen returned.
            Assert.True(SolutionClass.StrLen("x") == 1);
            Assert.True(SolutionClass.StrLen("asdasnakj") == 9);
        }

        [Fact]
        public void Test2()
        {
            //exactStrLenTestInputs
            Assert.Equal(0, SolutionClass.StrLen(""));
            // Assert.Equal takes the expected value first, so a failure shows 1 as expected beside
            // StrLen's actual result.
            Assert.Equal(1, SolutionClass.StrLen("x"));
            Assert.Equal(9, SolutionClass.StrLen("asdasnakj"));
        }

        [Fact]
        public void Test3()
        {
            //exactStrLenTestInputs
            Assert.Equal(0, SolutionClass.StrLen(""));
            Assert.Equal(1, SolutionClass.StrLen("x"));
            Assert.Equal(9, SolutionClass.StrLen("asdasnakj"));
        }
    }
}
