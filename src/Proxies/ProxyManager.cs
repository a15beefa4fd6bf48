namespace IMSCore.Proxies
{
    public static class ProxyManager
    {
        private static ThinDataServiceClient thinDataServiceProxy;

        /// <summary>The client of the thin data service; each of its calls asks the service again.</summary>
        public static IThinDataService ThinDataServiceProxy
        {
            get
            {
                if (thinDataServiceProxy == null)
                    thinDataServiceProxy = new ThinDataServiceClient();
                return thinDataServiceProxy;
            }
        }
    }
}
