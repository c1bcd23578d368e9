/*
 * Pairs an interface number with a payload of any type as a plain property bag.
 */
namespace DXApp.Common.医保
{
    public class YBRequestParamsModel
    {
        public string infno { get; set; }
        public object data { get; set; }
    }
}
