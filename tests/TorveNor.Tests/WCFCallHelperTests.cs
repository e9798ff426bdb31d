/*
 * Calls FolderService operations on the fixture's host through WCFCallHelper.MakeWCFCall, each
 * described by a WCFCallInfo whose URL is built from ServiceClientFactory.BaseUrl. The tests check
 * how parameters go out, how replies and faults come back, and how Setup treats the base URL, so
 * the constructor re-runs Setup before each test because one test here calls it again.
 */
using System;
using System.ServiceModel;
using TorveNor.ServiceLayer.Services.ServiceManagement;
using Xunit;

namespace TorveNor.Tests
{
    public class WCFCallHelperTests : IClassFixture<PlatformFixture>
    {
        private readonly PlatformFixture platform;

        public WCFCallHelperTests(PlatformFixture platform)
        {
            this.platform = platform;
            ServiceClientFactory.Setup(platform.Host.BaseUrl, BindingType.HTTP);
        }

        /// <summary>
        /// The service name is appended with no separator, so this relies on BaseUrl ending in a
        /// slash, which Setup adds when it is missing, as the last test shows.
        /// </summary>
        private static WCFCallInfo Call(string method, Type returnType, params WCFCallParameterInfo[] parameters)
        {
            return new WCFCallInfo { ServiceUrl = ServiceClientFactory.BaseUrl + "FolderService", MethodName = method, ReturnType = returnType, ParameterInfos = parameters };
        }

        [Fact]
        public void ParametersGoOutByNameAndTheResultComesBackAsTheReturnType()
        {
            // A fresh GUID keeps the folder new on the shared host; creating the same id twice
            // faults, as the fault test shows.
            string id = Guid.NewGuid().ToString();
            object created = WCFCallHelper.MakeWCFCall(Call("CreateRootFolder", typeof(string),
                new WCFCallParameterInfo("folderId", typeof(string), id), new WCFCallParameterInfo("name", typeof(string), "Docs"),
                new WCFCallParameterInfo("folderBehaviorType", typeof(string), null)));
            object exists = WCFCallHelper.MakeWCFCall(Call("Exists", typeof(bool), new WCFCallParameterInfo("id", typeof(string), id)));

            Assert.Equal(id, created);
            Assert.Equal(true, exists);
            // The call log shows each parameter sent under its name, with a null value written as
            // null; the created id comes back as a string and Exists as a boxed bool.
            Assert.Contains("FolderService.CreateRootFolder(folderId=" + id + ", name=Docs, folderBehaviorType=null)", platform.Calls.ToString());
        }

        [Fact]
        public void AnEmptyReplyGivesNullOrTheDefaultOfAValueType()
        {
            // An empty reply gives null for a reference return type, a boxed 0 for int, and null
            // when no return type is given.
            Assert.Null(WCFCallHelper.MakeWCFCall(Call("GetAll", typeof(string[]))));
            Assert.Equal(0, WCFCallHelper.MakeWCFCall(Call("Count", typeof(int))));
            Assert.Null(WCFCallHelper.MakeWCFCall(Call("Delete", null)));
        }

        [Fact]
        public void AFaultReachesTheCallerWithTheServersMessage()
        {
            string id = Guid.NewGuid().ToString();
            WCFCallInfo create = Call("CreateRootFolder", typeof(string), new WCFCallParameterInfo("folderId", typeof(string), id));
            WCFCallHelper.MakeWCFCall(create);

            // The second create faults on the server and reaches the caller as a FaultException
            // whose Message carries the server's text.
            FaultException fault = Assert.Throws<FaultException>(() => WCFCallHelper.MakeWCFCall(create));
            Assert.Contains("exists already", fault.Message);
        }

        [Fact]
        public void ABaseUrlWithoutTrailingSlashStillPrefixesTheServiceName()
        {
            ServiceClientFactory.Setup(platform.Host.BaseUrl.TrimEnd('/'), BindingType.HTTP);

            Assert.Equal(platform.Host.BaseUrl, ServiceClientFactory.BaseUrl);
        }
    }
}
