/*
 * Loads the in-patients of one visit sort for a date range and prints them as a paged table
 * through the LinkRun print helper. Statistic must run first: it fills the dataSet field and
 * stores the dates shown in the header, and PrintPage does nothing while dataSet is null. The
 * title reads the VisitSort property, which Statistic does not set, so callers set it themselves.
 * PrintPage works as a PrintPage event handler and keeps its place in pageNum between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Drawing;

namespace Statistic
{
	public class StatisticInpatientBySort
	{
		private string connectionString;
		private DataSet dataSet;
		private LinkRun.HIS.Print printclass;

		/// <summary>
		/// Width unit for the printed columns; every box width and offset below is a multiple of
		/// it.
		/// </summary>
		private float pix=40;
		private string visitSort;
		private System.DateTime startDate;
		private System.DateTime endDate;
		public string VisitSort { get { return visitSort; } set { visitSort=value; } }
		private float MarginLeft=40;
		/// <summary>
		/// Zero-based page index, kept across PrintPage calls so each call resumes where the last
		/// one stopped, and set back to 0 after the last page so the next print starts at the first.
		/// </summary>
		private int pageNum;
		public StatisticInpatientBySort()
		{
			LinkRun.HIS.Data.DBConnector dBConnector = new LinkRun.HIS.Data.DBConnector();
			connectionString = dBConnector.GetConnectionString();
		}
		/// <summary>
		/// Results go into a table named "a". Dates are sent as culture-formatted text, and a null
		/// sort becomes an empty string.
		/// </summary>
		public DataSet Statistic(System.DateTime startDate,System.DateTime endDate,string visitSort) {
			this.startDate=startDate;
			this.endDate=endDate;
			SqlConnection sqlConnection = new SqlConnection (connectionString);
			string strCmd = "exec DB_INPAT_IN_HOSPITAL..usp_StatisticInpatientBySort @startDate,@endDate,@visitSort";
			SqlDataAdapter sqlAdapter = new SqlDataAdapter(strCmd,sqlConnection);
			sqlAdapter.SelectCommand.Parameters.AddWithValue("@startDate",startDate.ToString());
			sqlAdapter.SelectCommand.Parameters.AddWithValue("@endDate",endDate.ToString());
			sqlAdapter.SelectCommand.Parameters.AddWithValue("@visitSort",visitSort ?? string.Empty);
			dataSet = new DataSet();
			try {
				sqlAdapter.Fill(dataSet,"a");
			}
			finally {
				if (sqlConnection.State == ConnectionState.Open) sqlConnection.Close();
				sqlConnection.Dispose();
			}
			return dataSet;
		}
		public void PrintPage(object sender, PrintPageEventArgs e) {

			if (dataSet==null) return;
			try {
				printclass = new LinkRun.HIS.Print(e);
				printclass.newfont =new Font("黑体",20);
				printclass.printtitle(visitSort+"类在院病人情况",1);
				printclass.newline();
				printclass.newfont =new Font("宋体",10);
				string timeString=startDate.ToString()+" 至 "+endDate.ToString();
				printclass.printString(10*pix,timeString,"r");
				printclass.newline();
				printclass.printSBox(1*pix,2*pix,"住院号","c");
				printclass.newrow();
				printclass.printSBox(2*pix,"姓名","c");
				printclass.newrow();
				printclass.printSBox(4*pix,"入院时间","c");
				printclass.newrow();
				printclass.printSBox(4*pix,"出院时间","c");
				printclass.newrow();
				printclass.printSBox(3*pix,"预交金额(元)","c");
				printclass.newrow();
				printclass.printSBox(3*pix,"金额(元)","c");
				printclass.newline();

				int occNumPerPage=LinkRun.HIS.Print.PageSize;
				int printedNum;
				DataRow dataRow;
				// Stops once printedNum reaches a nonzero multiple of the page size, or once the
				// absolute row index reaches the row count. With a page size of 30 and 70 rows,
				// page 0 prints rows 0-29, page 1 prints rows 30-59 and page 2 prints rows 60-69.
				for(printedNum=0;(printedNum%occNumPerPage!=0 || printedNum==0) && printedNum+occNumPerPage*pageNum<dataSet.Tables[0].Rows.Count;printedNum++) {
					dataRow=dataSet.Tables[0].Rows[printedNum+occNumPerPage*pageNum];
					
					// Columns 1, 2, 4, 5, 6 and 7 fill the six header boxes in order, using the
					// same widths so the cells line up; columns 0 and 3 are not printed.
					printclass.printSBox(1*pix,2*pix,dataRow[1].ToString().Trim(),"c");
					printclass.newrow();
					printclass.printSBox(2*pix,dataRow[2].ToString().Trim(),"c");
					printclass.newrow();
					printclass.printSBox(4*pix,dataRow[4].ToString().Trim(),"c");
					printclass.newrow();
					printclass.printSBox(4*pix,dataRow[5].ToString().Trim(),"c");
					printclass.newrow();
					printclass.printSBox(3*pix,dataRow[6].ToString().Trim(),"r");
					printclass.newrow();
					printclass.printSBox(3*pix,dataRow[7].ToString().Trim(),"r");
					printclass.newline();

				}

				printclass.newfont =new Font("宋体",10);
				printclass.printString(1*pix,10*pix,"第"+(pageNum+1).ToString()+"页","r");
				// If a full page still leaves rows, it asks the helper for another page. Otherwise
				// pageNum goes back to 0 so the next print job starts at the first page.
				if(printedNum+occNumPerPage*pageNum<dataSet.Tables[0].Rows.Count) {
					pageNum++;
					printclass.newpage();
					printedNum=0;
				}
				else {
					pageNum=0;
				}
			}
			catch(Exception ex) {
				throw ex;
			}
		}
	}
}
