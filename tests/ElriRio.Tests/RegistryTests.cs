/*
 * Checks that Registry.GetKeyValueAsString reads a string value under HKEY_LOCAL_MACHINE. It
 * returns an empty string when either the key or the value is missing. Creating the key needs
 * write access to LocalMachine.
 */
using Xunit;

namespace ElriRio.Tests
{
    public class RegistryTests
    {
        [Fact]
        public void ReadsAValueUnderLocalMachineAndGivesEmptyForAMissingKey()
        {
            using (var key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\ElriRioTests"))
            {
                key.SetValue("Version", "4.2");
            }
            var registry = new Registry();

            Assert.Equal("4.2", registry.GetKeyValueAsString(@"SOFTWARE\ElriRioTests", "Version"));
            Assert.Equal("", registry.GetKeyValueAsString(@"SOFTWARE\ElriRioTests\Missing", "Version"));
            Assert.Equal("", registry.GetKeyValueAsString(@"SOFTWARE\ElriRioTests", "Missing"));
        }
    }
}
