/*
 * Checks the secure storage service of the shared running app. Store returns true both for a new
 * key and for an overwrite, and Fetch gives the latest value. Remove deletes only its own key,
 * after which Exist is false and Fetch gives null.
 */
using BRITELIX.Shell.Common.Services;
using Xunit;

namespace BRITELIX.Shell.Droid.Tests
{
    [Collection("app")]
    public class SecureStorageTests
    {
        private readonly StartedApp _app;

        public SecureStorageTests(StartedApp app)
        {
            _app = app;
        }

        [Fact]
        public void StoredValuesComeBackAreOverwrittenAndRemoved()
        {
            var storage = _app.Service<ISecureStorageService>();

            Assert.True(storage.Store("token", "first"));
            Assert.True(storage.Store("token", "second"));
            Assert.True(storage.Store("desk", "7"));

            Assert.Equal("second", storage.Fetch("token"));
            Assert.True(storage.Exist("desk"));

            storage.Remove("token");
            Assert.False(storage.Exist("token"));
            Assert.Null(storage.Fetch("token"));
            Assert.Equal("7", storage.Fetch("desk"));
        }
    }
}
