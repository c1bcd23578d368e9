/*
 * Keeps one process-wide set of medical-insurance settings and posts requests to an insurance
 * service built from them. The config object is created empty by the static constructor, and
 * callers fill it before sending, since SendRequestAsync copies its fields into the request
 * envelope at each call. YBRequestHelper posts JSON to paths under a base URL read once from the
 * YBBaseUrl app setting. It wraps the caller's data beside a message id and timestamp, turns a
 * failed HTTP response into an exception and otherwise returns the raw response text.
 */
using System;
using System.Threading.Tasks;
using System.Net.NetworkInformation;
using RestSharp;
using Newtonsoft.Json;
using System.Linq.Expressions;

namespace DXApp.Common.医保
{
    public static class YBConfigDataModel
    {
        

        /// <summary>
        /// Read afresh on every request, so changes to these settings take effect on the next call.
        /// </summary>
        public static ConfigData config { get; set; }
        static YBConfigDataModel()
        {
            config = new ConfigData();
        }

        public class ConfigData
        {
            /// <summary>
            /// 定点机构名称
            /// </summary>
            public string fixmedins_name { get; set; }
            /// <summary>
            /// 定点机构编码
            /// </summary>
            public string fixmedins_code { get; set; }
            /// <summary>
            /// 经办人员姓名
            /// </summary>
            public string opter { get; set; }
            /// <summary>
            /// 经办人员类别
            /// </summary>
            public string opter_type { get; set; }
            /// <summary>
            /// 经办人姓名
            /// </summary>
            public string opter_name { get; set; }
            /// <summary>
            /// 接收方系统编码(HIS系统编码-T43)
            /// </summary>
            public string recer_sys_code { get; set; }
            /// <summary>
            /// 就诊地
            /// </summary>
            public string mdtrtarea_admvs { get; set; }
            /// <summary>
            /// 参保地
            /// </summary>
            public string insuplc_admdvs { get; set; }
            /// <summary>
            /// 版本号
            /// </summary>
            public string infver { get; set; }
            /// <summary>
            /// 签名数据
            /// </summary>
            public string sign_no { get; set; }
        }
    }

    public static class YBRequestHelper
    {
        // 静态RestClient实例
        private static readonly string BaseUrl = System.Configuration.ConfigurationManager.AppSettings["YBBaseUrl"];
        /// <summary>
        /// Built once from the base URL when the class is first used, so changing the app setting
        /// later has no effect on this client.
        /// </summary>
        private static readonly RestClient client = new RestClient(BaseUrl);

        /// <summary>
        /// 发送 POST 请求
        /// </summary>
        private static async Task<string> SendRequestAsync(string infno, string url, object inputdata)
        {
            // msgid is the institution code followed by fourteen digits of local time down to the
            // second, so two requests sent within the same second share one id.
            RestRequest request = new RestRequest(url, Method.Post);
            
            // 动态生成请求头参数                                                      
            string msgid = $"{YBConfigDataModel.config.fixmedins_code}{DateTime.Now:yyyyMMddHHmmss}";
            string infTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            // 构建请求体
            var inputData = new
            {
                inputdata
            };
            // The caller's object is nested one level down, so it serializes as "inputData": {
            // "inputdata": ... }, and every other key is the property name exactly as written
            // here.
            var requestBody = new
            {
                fixmedins_name = YBConfigDataModel.config.fixmedins_name,
                fixmedins_code = YBConfigDataModel.config.fixmedins_code,
                opter = YBConfigDataModel.config.opter,
                opter_type = YBConfigDataModel.config.opter_type,
                opter_name = YBConfigDataModel.config.opter_name,
                recer_sys_code = YBConfigDataModel.config.recer_sys_code,//接收方系统编码(HIS系统编码-T43)
                msgid,
                inf_time = infTime,
                inputData,
                infno,
                busi_trsc_key = "20230720103026283",
                ext_fld1="",
                mdtrtarea_admvs = YBConfigDataModel.config.mdtrtarea_admvs,
                ext_fld2="",
                ext_fld3="",
                insuplc_admdvs = YBConfigDataModel.config.insuplc_admdvs,
                infver = YBConfigDataModel.config.infver,//接口版本号
                signtype = YBConfigDataModel.config.sign_no,//签名数据，非加密情况则为空
                deprcs_flag = "",
            };

            string jsonBody = JsonConvert.SerializeObject(requestBody);
            // The serialized string is sent as the whole request body with the JSON content type.
            request.AddParameter("application/json", jsonBody, ParameterType.RequestBody);

            // 发送异步请求
            RestResponse response = await client.ExecuteAsync(request);

            // 处理响应
            if (response.IsSuccessful)
            {
                return response.Content;
            }
            else
            {
                // Only transport or HTTP failures land here; an error code inside a successful
                // response is returned as text for the caller to check.
                throw new Exception($"请求失败：{response.ErrorMessage}");
            }
        }

        /// <summary>
        /// 医药商品编码查询
        /// </summary>
        public static async Task<string> Send_5204_RequestAsync(object requestData)
        {
            // Query 5204 posts to the fee-list path, and the caller receives the unparsed response
            // text.
            return await SendRequestAsync(
                "5204",
                "/fsi/api/fsiIntegratedQueryService/queryFeeList",
                requestData
            );
        }

        

    }
}
