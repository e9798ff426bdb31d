/*
 * Runs the setup program's jobs against the fixture's host, which keeps its state for every test
 * of this class. Each test reads a value, changes it and reads it back, so the first read expects
 * the host's initial state and proves the change came from the call in between.
 */
using System;
using System.IO;
using TorveNor.ServiceLayer.Utilities;
using Xunit;
using Settings = Torsanix.SetupHostedEnvironment.Properties.Settings;
using Setup = Torsanix.SetupHostedEnvironment.SetupHostedEnvironment;

namespace TorveNor.Tests
{
    /// <summary>
    /// The setup program's jobs, run through SetupHostedEnvironment against the platform stand-in
    /// that its ServiceFetcherURL setting points at.
    /// </summary>
    public class SetupHostedEnvironmentTests : IClassFixture<PlatformFixture>
    {
        /// <summary>
        /// xUnit builds this class anew for every test, so the settings URL is assigned and Init is
        /// called before each test, while all of them share the fixture's single host.
        /// </summary>
        public SetupHostedEnvironmentTests(PlatformFixture platform)
        {
            Settings.Default.ServiceFetcherURL = platform.Host.BaseUrl;
            Setup.Init();
        }

        [Fact]
        public void TheConnectionStringTemplateIsSetAndReadBack()
        {
            // On a host that has not been given a template, the read gives an empty string rather
            // than null.
            Assert.Equal(string.Empty, Setup.InstanceService.GetInstanceDatabaseConnectionStringTemplate(Setup.AdminUserContext));

            Setup.InstanceService.SetInstanceDatabaseConnectionStringTemplate(Setup.AdminUserContext, "Server=db;Database={0}");

            Assert.Equal("Server=db;Database={0}", Setup.InstanceService.GetInstanceDatabaseConnectionStringTemplate(Setup.AdminUserContext));
        }

        [Fact]
        public void TheServerTypeChangesToHostedOnce()
        {
            // Asserting that the type is not yet Hosted makes the later Equal prove that
            // SetCurrentServerType made the change.
            Assert.NotEqual(ServerType.Hosted, Setup.ServersService.GetCurrentServerType(Setup.AdminUserContext));

            Setup.ServersService.SetCurrentServerType(Setup.AdminUserContext, ServerType.Hosted);

            Assert.Equal(ServerType.Hosted, Setup.ServersService.GetCurrentServerType(Setup.AdminUserContext));
        }

        [Fact]
        public void TheContractsFolderIsCreatedOnceAndThenExists()
        {
            Assert.False(Setup.DefaultContractsFolderExists());

            Setup.CreateDefaultContractsFolder();

            Assert.True(Setup.DefaultContractsFolderExists());
            // Assert.Throws matches the exact type, so the second create must throw
            // System.Exception itself; the server's "exists already" text sits in its
            // InnerException, not in its own message.
            Exception again = Assert.Throws<Exception>(() => Setup.CreateDefaultContractsFolder());
            Assert.Contains("exists already", again.InnerException.Message);
        }

        [Fact]
        public void AModuleIsCopiedIntoTheModulesFolderOverAnOlderOne()
        {
            // Builds a throwaway install folder holding modules/AppStore.zip with "old" and
            // download/AppStore.zip with "new"; pointing TorsanixInstallPath at it makes
            // InstallModule copy into that modules folder, overwriting the older file.
            string install = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            Directory.CreateDirectory(Path.Combine(install, "modules"));
            File.WriteAllText(Path.Combine(install, "modules", "AppStore.zip"), "old");
            string module = Path.Combine(Directory.CreateDirectory(Path.Combine(install, "download")).FullName, "AppStore.zip");
            File.WriteAllText(module, "new");
            Settings.Default.TorsanixInstallPath = install;

            Setup.InstallModule(module);
            // A path with no file behind it throws a plain Exception whose whole message is
            // checked, not just a part of it.
            Exception missing = Assert.Throws<Exception>(() => Setup.InstallModule(Path.Combine(install, "none.zip")));

            Assert.Equal("new", File.ReadAllText(Path.Combine(install, "modules", "AppStore.zip")));
            Assert.Equal("Module file does not exist", missing.Message);
            Directory.Delete(install, true);
        }
    }
}
