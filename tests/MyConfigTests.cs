/*
 * Checks that the two shared config entries come back as the same instance on each read, have
 * different non-empty keys and hold a null value.
 */
using Entity;
using Xunit;

namespace Tests
{
    public class MyConfigTests
    {
        [Fact]
        public void SharedEntriesHaveDistinctKeysAndNoValue()
        {
            // Same compares references, so an entry built anew on each read fails here.
            Assert.Same(MyConfig.DBVERSION, MyConfig.DBVERSION);
            Assert.Same(MyConfig.NEXTNO, MyConfig.NEXTNO);
            Assert.False(string.IsNullOrEmpty(MyConfig.DBVERSION.Key));
            Assert.False(string.IsNullOrEmpty(MyConfig.NEXTNO.Key));
            Assert.NotEqual(MyConfig.DBVERSION.Key, MyConfig.NEXTNO.Key);
            Assert.Null(MyConfig.DBVERSION.Value);
            Assert.Null(MyConfig.NEXTNO.Value);
        }
    }
}
