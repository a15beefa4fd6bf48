// Stand-in for the thin data service: answers GetAL3Codes from the data file AL3Codes.txt in the
// program's folder, one entry a line: list,code,description.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using IMSCore.Entities;
using IMSCore.Proxies;

namespace ThinDataService
{
    public class AL3CodeService : IThinDataService
    {
        public static readonly string DataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AL3Codes.txt");

        public List<AL3Codes> GetAL3Codes(string list)
        {
            return File.ReadLines(DataFile)
                .Select(line => line.Split(new[] { ',' }, 3))
                .Where(fields => fields.Length == 3 && fields[0] == list)
                .Select(fields => new AL3Codes { AL3CodeValue = fields[1], AL3CodeDescription = fields[2] })
                .ToList();
        }
    }
}
