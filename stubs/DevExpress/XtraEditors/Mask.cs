// Stand-in for DevExpress.XtraEditors.Mask (MaskSettings): the designer's Set("mask", ...) calls are kept; DateEdit reads "mask" as a fallback format.
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Mask
{
    public class MaskSettings
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public void Set(string key, object value) { values[key] = value; }
        public object Get(string key) => values.TryGetValue(key, out var v) ? v : null;
    }
}
