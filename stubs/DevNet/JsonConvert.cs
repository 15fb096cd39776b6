// Stand-in for the DevNet library's JSON helper (not served by any registry): hands on to Newtonsoft.Json.
using System.Data;

namespace DevNet.Common.Json
{
    public static class JsonConvert
    {
        /// <summary>
        /// A JSON array of objects becomes one row each; text that is not JSON throws.
        /// </summary>
        public static DataTable ToDataTable(string json)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(json);
        }
    }
}
