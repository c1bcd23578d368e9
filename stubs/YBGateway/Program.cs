// Stand-in for the national medical-insurance gateway (医保信息平台), interface 5204 费用明细查询 only:
// an HTTP server on 127.0.0.1 answering POST /fsi/api/fsiIntegratedQueryService/queryFeeList.
//
// Start:  YBGateway.exe <port> <data.json>        (under Mono: mono YBGateway.exe 18080 data.json)
//
// Data file: a JSON array of fee-detail records, the 5204 output fields in snake_case (those that
// DXApp.Common.医保.ChargeDetail maps), each also carrying the person number psn_no, e.g.
//   [
//     { "psn_no": "P001", "mdtrt_id": "M001", "feedetl_sn": "1", "hilist_code": "X01",
//       "hilist_name": "青霉素", "medins_list_name": "青霉素针", "spec": "80万U", "cnt": 2,
//       "pric": 5.5, "det_item_fee_sumamt": 11.0, "inscp_scp_amt": 9.0, "fulamt_ownpay_amt": 2.0,
//       "overlmt_amt": 0, "preselfpay_amt": 0, "selfpay_prop": 0.1 }
//   ]
// The file is read on every request. A request whose inputData.inputdata.psn_no and mdtrt_id match
// records gets {"infcode":0,"output":[those records]}; otherwise {"infcode":-1,"err_msg":"…"}.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace YBGateway
{
    internal static class Program
    {
        private const string FeeListPath = "/fsi/api/fsiIntegratedQueryService/queryFeeList";

        private static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            string dataFile = args[1];
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            Console.WriteLine($"YBGateway listening on http://127.0.0.1:{port}/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Handle(context, dataFile);
                }
                catch (Exception ex)
                {
                    Reply(context, 500, new JObject { ["infcode"] = -1, ["err_msg"] = ex.Message });
                }
            }
        }

        private static void Handle(HttpListenerContext context, string dataFile)
        {
            HttpListenerRequest request = context.Request;
            if (request.HttpMethod != "POST" || request.Url.AbsolutePath != FeeListPath)
            {
                Reply(context, 404, new JObject { ["infcode"] = -1, ["err_msg"] = "接口不存在：" + request.Url.AbsolutePath });
                return;
            }

            string body;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                body = reader.ReadToEnd();
            JToken input = JObject.Parse(body).SelectToken("inputData.inputdata");
            string psnNo = (string)input?["psn_no"];
            string mdtrtId = (string)input?["mdtrt_id"];

            JArray records = JArray.Parse(File.ReadAllText(dataFile, Encoding.UTF8));
            var found = records.Where(r => (string)r["psn_no"] == psnNo && (string)r["mdtrt_id"] == mdtrtId).ToList();
            if (found.Count == 0)
            {
                Reply(context, 200, new JObject { ["infcode"] = -1, ["err_msg"] = $"未查询到人员编号{psnNo}、就诊ID{mdtrtId}的费用明细" });
                return;
            }
            Reply(context, 200, new JObject { ["infcode"] = 0, ["err_msg"] = null, ["output"] = new JArray(found) });
        }

        private static void Reply(HttpListenerContext context, int status, JObject json)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(json.ToString(Formatting.None));
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.OutputStream.Close();
        }
    }
}
