/*
 * xUnit tests that each build a new StuffMcStuffy around a mocked logger and call one of its
 * methods, passing unless that call throws, since none asserts anything.
 */
using Coverlet_Test;
using Microsoft.Extensions.Logging;
using Moq;
using Xunit;

namespace TestProject1
{
    public class UnitTest1
    {
        /// <summary>
        /// Mock.Of gives a loose mock, so logging calls on it do nothing and never fail the test.
        /// </summary>
        private readonly ILogger<StuffMcStuffy> _logger = Mock.Of<ILogger<StuffMcStuffy>>();

        [Fact]
        public void Test1()
        {
            var stuffMcStuffy = new StuffMcStuffy(_logger);
            stuffMcStuffy.DoThis();
        }
        
        [Fact]
        public void Test2()
        {
            var stuffMcStuffy = new StuffMcStuffy(_logger);
            stuffMcStuffy.DoThat();
        }
        
        [Fact]
        public void Test3()
        {
            var stuffMcStuffy = new StuffMcStuffy(_logger);
            stuffMcStuffy.BlahThis();
        }
    }
}
