using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;
using IMSCore.Entities;

namespace IMSCore.Proxies
{
    /// <summary>The WCF client of the thin data service at the "ThinDataService" endpoint of the application's configuration.</summary>
    public class ThinDataServiceClient : ClientBase<IThinDataService>, IThinDataService
    {
        public ThinDataServiceClient()
            : base("ThinDataService")
        {
        }

        public List<AL3Codes> GetAL3Codes(string list)
        {
            // Mono's HTTP transport hands its completions to the current synchronization context; on a
            // Windows Forms thread that is waiting for the reply they would wait forever, so the call runs without one.
            SynchronizationContext context = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                return Channel.GetAL3Codes(list);
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(context);
            }
        }
    }
}
