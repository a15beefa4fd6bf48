using System.Collections.Generic;
using System.ServiceModel;
using IMSCore.Entities;

namespace IMSCore.Proxies
{
    [ServiceContract]
    public interface IThinDataService
    {
        /// <summary>The entries of the AL3 code list with the given name, e.g. "IMPCD".</summary>
        [OperationContract]
        List<AL3Codes> GetAL3Codes(string list);
    }
}
