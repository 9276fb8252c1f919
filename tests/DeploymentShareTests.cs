/*
 * Tests pin the product name, the registry key and the user-data path, checking the path both with
 * the default folder name and with an explicit one.
 */
using System;
using System.IO;
using Xunit;

namespace ZenteLor.Deployment.Tests
{
    public class DeploymentShareTests
    {
        [Fact]
        public void ProductIdentityIsBuiltInOrder()
        {
            Assert.Equal("ZenteLor Expert", DeploymentShare.PRODUCT_NAME);
            Assert.Equal(@"SOFTWARE\ZenteLor\ZenteLorExpert", DeploymentShare.APP_REGISTRY_KEY);
        }

        [Fact]
        public void UserDataPathFallsBackToProductName()
        {
            // The expected root comes from the running machine's local application data folder, so
            // the test works under any user profile.
            String root = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "ZenteLor");
            // With no argument, the folder under the root is the product name.
            Assert.Equal(Path.Combine(root, "ZenteLor Expert"), DeploymentShare.GetUserDataPath());
            Assert.Equal(Path.Combine(root, "Other Name"), DeploymentShare.GetUserDataPath("Other Name"));
        }
    }
}
