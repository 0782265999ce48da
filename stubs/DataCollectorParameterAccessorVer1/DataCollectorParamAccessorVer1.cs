// Stand-in for the host program's parameter library (DataCollectorParameterAccessorVer1.dll), which
// holds the saved settings and is not part of this plug-in. It reads the settings from the plain text
// file DataCollectorParameter.txt in the current directory at each call, one setting a line:
//   Name IDs=value        for example "CommId 10=1" or "LocationParam 10 1=1,100,0"
// Each call answers false where no line matches.
using System.IO;
using System.Linq;

namespace Sollevia.DataCollectorParameterAccessor
{
    public class DataCollectorParamAccessorVer1
    {
        private const string StoreFileName = "DataCollectorParameter.txt";

        public bool GetCommParam(int commID, out string commParam) => Find("CommParam", new[] { commID }, out commParam);

        public bool GetCollectParam(int instanceID, out string collectParam) => Find("CollectParam", new[] { instanceID }, out collectParam);

        public bool GetLocationParam(int instanceID, int dataID, out string locationParam) => Find("LocationParam", new[] { instanceID, dataID }, out locationParam);

        public bool GetType(int instanceID, int dataID, out int dataType) => FindNumber("Type", new[] { instanceID, dataID }, out dataType);

        public bool GetLength(int instanceID, int dataID, out int length) => FindNumber("Length", new[] { instanceID, dataID }, out length);

        public bool GetCommId(int instanceID, out int commID) => FindNumber("CommId", new[] { instanceID }, out commID);

        public bool GetInstanceKind(int instanceID, out int instanceKind) => FindNumber("InstanceKind", new[] { instanceID }, out instanceKind);

        /// <summary>The data IDs of the instance's LocationParam lines, in file order.</summary>
        public bool GetDataIDs(int instanceID, out int[] dataIDs)
        {
            dataIDs = ReadSettings().Where(s => s.Name == "LocationParam" && s.IDs.Length == 2 && s.IDs[0] == instanceID)
                .Select(s => s.IDs[1]).ToArray();
            return dataIDs.Length > 0;
        }

        /// <summary>The instances whose CommId is commID.</summary>
        public bool GetReferenceInstanceIdList(int commID, out int[] instanceIDList)
        {
            instanceIDList = ReadSettings().Where(s => s.Name == "CommId" && s.IDs.Length == 1 && int.Parse(s.Value) == commID)
                .Select(s => s.IDs[0]).ToArray();
            return instanceIDList.Length > 0;
        }

        private static bool FindNumber(string name, int[] ids, out int number)
        {
            number = 0;
            return Find(name, ids, out string value) && int.TryParse(value, out number);
        }

        private static bool Find(string name, int[] ids, out string value)
        {
            Setting setting = ReadSettings().FirstOrDefault(s => s.Name == name && s.IDs.SequenceEqual(ids));
            value = setting?.Value ?? string.Empty;
            return setting != null;
        }

        private static Setting[] ReadSettings()
        {
            if (!File.Exists(StoreFileName))
            {
                return new Setting[0];
            }

            // The value is everything after the first '=', kept as it is (a node name may end in spaces).
            return File.ReadAllLines(StoreFileName)
                .Where(line => line.IndexOf('=') > 0)
                .Select(line =>
                {
                    int equals = line.IndexOf('=');
                    string[] key = line.Substring(0, equals).Split(new[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries);
                    return new Setting { Name = key[0], IDs = key.Skip(1).Select(int.Parse).ToArray(), Value = line.Substring(equals + 1) };
                })
                .ToArray();
        }

        private class Setting
        {
            public string Name;
            public int[] IDs;
            public string Value;
        }
    }
}
