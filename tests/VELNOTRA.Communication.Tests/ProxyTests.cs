using System;
using System.Configuration;
using VELNOTRA.Communication.CourseServiceCalls;
using Xunit;

namespace VELNOTRA.Communication.Tests
{
    [Collection("stand-ins")]
    public class ProxyTests
    {
        [Fact]
        public void ConfigIsRead()
        {
            Assert.Equal("30000", ConfigurationSettings.AppSettings["ServiceTimeOut"]);
            Assert.True(new CourseServices().CheckWSCalling());
        }
    }
}
