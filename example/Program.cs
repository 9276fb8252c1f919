using System;

namespace ZenteLor.Deployment.Example
{
    //Prints the product identity and the user data folder of the product named in the first argument, or of the default.
    public static class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine(DeploymentShare.PRODUCT_NAME);
            Console.WriteLine(DeploymentShare.APP_REGISTRY_KEY);
            Console.WriteLine(DeploymentShare.GetUserDataPath(args.Length > 0 ? args[0] : null));
        }
    }
}
