// Stand-in for the back-end web service: its records in memory, one list of JObjects per table, loaded from seed/*.json.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace webservice
{
    public class Store
    {
        private static readonly JsonSerializerSettings settings = new JsonSerializerSettings { DateParseHandling = DateParseHandling.None };
        private readonly Dictionary<string, List<JObject>> tables = new Dictionary<string, List<JObject>>();

        public static Store Load(string dir)
        {
            var store = new Store();
            foreach (string file in Directory.GetFiles(dir, "*.json").OrderBy(f => f))
            {
                foreach (var table in JsonConvert.DeserializeObject<JObject>(File.ReadAllText(file), settings).Properties())
                {
                    store.Table(table.Name).AddRange(table.Value.Children<JObject>());
                }
            }
            return store;
        }

        public static JObject ToJObject(object record)
        {
            return record as JObject ?? JsonConvert.DeserializeObject<JObject>(JsonConvert.SerializeObject(record), settings);
        }

        public List<JObject> Table(string name)
        {
            if (!tables.TryGetValue(name, out List<JObject> list))
            {
                tables[name] = list = new List<JObject>();
            }
            return list;
        }

        public IEnumerable<JObject> List(string table, string company)
        {
            return Table(table).Where(r => (string)r["CompanyCode"] == company);
        }

        public JObject Get(string table, string company, string field, object value)
        {
            return List(table, company).FirstOrDefault(r => (string)r[field] == Convert.ToString(value));
        }

        public JObject Add(string table, object record)
        {
            JObject rec = ToJObject(record);
            rec["SysNo"] = Table(table).Select(r => (int?)r["SysNo"] ?? 0).DefaultIfEmpty(0).Max() + 1;
            Table(table).Add(rec);
            return rec;
        }

        public JObject Replace(string table, JObject old, object record)
        {
            JObject rec = ToJObject(record);
            List<JObject> list = Table(table);
            list[list.IndexOf(old)] = rec;
            return rec;
        }

        public bool Remove(string table, JObject record)
        {
            return Table(table).Remove(record);
        }
    }
}
