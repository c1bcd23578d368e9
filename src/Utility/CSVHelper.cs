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
                bool firstRow = true;
                //读取流
                StreamReader sr = new StreamReader(fileName, System.Text.Encoding.GetEncoding("GB2312"));

                //记录每次读取的一行记录
                string strLine = "";
                while ((strLine = sr.ReadLine()) != null)
                {
                    // Splits on every comma. Quoted fields that contain commas become separate
                    // values.
                    string[] arry = strLine.Split(',');
                    //创建列
                    if (firstRow)
                    {
                        firstRow = false;
                        // The column count is fixed by the first line. Shorter later lines throw,
                        // and longer ones are cut.
                        rowCount = arry.Length;

                        int columnCount = 0;
                        for (int i = 0; i < arry.Length; i++)
                        {
                            columnCount = i + 1;
                            // Columns are named "1", "2" and so on. The first line is stored as a
                            // data row, not used as headers.
                            DataColumn dc = new DataColumn(columnCount.ToString());
                            dt.Columns.Add(dc);
                        }
                    }

                    DataRow dr = dt.NewRow();
                    for (int i = 0; i < rowCount; i++)
                    {
                        dr[i] = arry[i];
                    }

                    dt.Rows.Add(dr);
                }

                return dt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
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
                // Deletes the file first so that CreateNew does not fail on an existing file.
                System.IO.File.Delete(path);
            }
            StringBuilder contentString = new StringBuilder();
            StringBuilder rowValueString = new StringBuilder();


            int column = 0;
            try
            {
                // Written in GB2312, the encoding OpenCSVFile reads.
                System.IO.StreamWriter fileStrm = new System.IO.StreamWriter(new System.IO.FileStream(path, System.IO.FileMode.CreateNew), System.Text.Encoding.GetEncoding("GB2312"));


                foreach (System.Data.DataRow row in dt.Rows)
                {
                    rowValueString.Remove(0, rowValueString.Length);
                    for (column = 0; column <= dt.Columns.Count - 1; column++)
                    {
                        // Values are written as they are, with no quoting, so commas inside values
                        // shift the columns. No header row is written.
                        rowValueString.Append(row[column].ToString());
                        rowValueString.Append(",");
                    }

                    // Removes the trailing comma. With zero columns the length is 0 and this
                    // throws.
                    rowValueString.Remove(rowValueString.Length - 1, 1);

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
