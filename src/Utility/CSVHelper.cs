/*
 * Reads and writes comma-separated files in GB2312, with a DataTable as the in-memory form.
 * OpenCSVFile reads one physical line at a time and joins following lines while the record has an
 * odd number of quotes. It splits each record with SplitCSVLine and creates columns named 1, 2, 3
 * and so on from the first record. ExportToSvc writes each row, quoting values in a form that
 * SplitCSVLine undoes, and writes no header line. A file written by ExportToSvc can therefore be
 * read back by OpenCSVFile, with numbered columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.IO;

namespace Utility
{
    /// <summary>
    /// CSVHelper
    /// </summary>
    public class CSVHelper
    {
        /// <summary>
        /// 打开CSV文件
        /// </summary>
        /// <param name="filepath">文件路径</param>
        /// <returns></returns>
        public static DataTable OpenCSVFile(string filepath)
        {
            DataTable dt = new DataTable();
            string fileName = filepath; //获得文件路径
            try
            {
                int rowCount = 0;
                // Set only until the first record has created the columns.
                bool firstRow = true;
                //读取流
                using StreamReader sr = new StreamReader(fileName, System.Text.Encoding.GetEncoding("GB2312"));

                //记录每次读取的一行记录
                string strLine = "";
                // A record that opens a quote, as in a,"x, and closes it on the next line, is
                // joined with a newline into one record before it is split.
                while ((strLine = sr.ReadLine()) != null)
                {
                    // 引号里的换行属于字段，接上下一行
                    while (strLine.Count(c => c == '"') % 2 == 1 && sr.Peek() >= 0)
                        strLine += "\n" + sr.ReadLine();
                    // For example, a,"b,c",d splits into three fields: a, then b,c, then d.
                    string[] arry = SplitCSVLine(strLine);
                    //创建列
                    if (firstRow)
                    {
                        firstRow = false;
                        // The column count is fixed by the first line. Shorter later lines leave
                        // the rest of the row empty, and longer ones are cut.
                        rowCount = arry.Length;

                        int columnCount = 0;
                        for (int i = 0; i < arry.Length; i++)
                        {
                            columnCount = i + 1;
                            // Columns are named by 1-based position, so three fields give columns
                            // 1, 2 and 3. The first line is then also added as a data row, not
                            // used as headers.
                            DataColumn dc = new DataColumn(columnCount.ToString());
                            dt.Columns.Add(dc);
                        }
                    }

                    DataRow dr = dt.NewRow();
                    for (int i = 0; i < rowCount && i < arry.Length; i++)
                    {
                        dr[i] = arry[i];
                    }

                    dt.Rows.Add(dr);
                }

                return dt;
            }
            catch (Exception ex)
            {
                // Any error, such as a missing file, reaches the caller.
                throw ex;
            }
        }

        /// <summary>
        /// 按 CSV 规则拆分一行：引号里的逗号不拆开，两个引号是一个引号
        /// </summary>
        private static string[] SplitCSVLine(string line)
        {
            List<string> fields = new List<string>();
            StringBuilder field = new StringBuilder();
            // True between an opening quote and its closing quote.
            bool quoted = false;
            for (int i = 0; i < line.Length; i++)
            {
                char c = line[i];
                // Inside quotes, two quotes in a row become one literal quote and the second is
                // skipped. For example, "a""b" gives a"b.
                if (quoted && c == '"' && i + 1 < line.Length && line[i + 1] == '"')
                {
                    field.Append('"');
                    i++;
                }
                else if (c == '"')
                    quoted = !quoted;
                else if (c == ',' && !quoted)
                {
                    // Only a comma outside quotes ends a field.
                    fields.Add(field.ToString());
                    field.Clear();
                }
                else
                    field.Append(c);
            }
            // The last field is added after the loop, so an empty line gives one empty field and a
            // trailing comma gives a final empty field.
            fields.Add(field.ToString());
            return fields.ToArray();
        }

        /// <summary>
        /// 导出到CSV文件
        /// </summary>
        /// <param name="dt">要导出的数据</param>
        /// <param name="strFileName">文件名</param>
        public static void ExportToSvc(System.Data.DataTable dt, String strFileName)//输入DataTable类型数据，自动生成CSV文件
        {
            string path = strFileName;

            //如果文件存在，就删除它
            if (System.IO.File.Exists(path))
            {
                // The file is removed first because the stream below opens with CreateNew, which
                // throws if the file exists.
                System.IO.File.Delete(path);
            }
            StringBuilder contentString = new StringBuilder();
            StringBuilder rowValueString = new StringBuilder();


            int column = 0;
            try
            {
                // Written in GB2312, the encoding OpenCSVFile reads.
                using System.IO.StreamWriter fileStrm = new System.IO.StreamWriter(new System.IO.FileStream(path, System.IO.FileMode.CreateNew), System.Text.Encoding.GetEncoding("GB2312"));


                foreach (System.Data.DataRow row in dt.Rows)
                {
                    // Empties the buffer that is reused for every row.
                    rowValueString.Remove(0, rowValueString.Length);
                    for (column = 0; column <= dt.Columns.Count - 1; column++)
                    {
                        // A value with a comma, a quote or a line break is quoted, and its quotes
                        // are doubled. No header row is written.
                        string value = row[column].ToString();
                        if (value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0)
                            value = "\"" + value.Replace("\"", "\"\"") + "\"";
                        rowValueString.Append(value);
                        rowValueString.Append(",");
                    }

                    // Drops the comma that follows the last value.
                    rowValueString.Remove(rowValueString.Length - 1, 1);

                    // WriteLine ends each record with the platform newline.
                    fileStrm.WriteLine(rowValueString);
                }

                fileStrm.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
