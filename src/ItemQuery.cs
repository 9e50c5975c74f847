/*
 * Runs two stored procedures in DB_MAN_INP_INFO for item lookups and returns each result as a
 * DataSet holding one table named "Item". The constructor reads the connection string from
 * DBConnector once. Each query then builds its own connection, which is disposed after Fill
 * whether or not Fill succeeds. Each call also replaces the dataSet field with its new result.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace Statistic {
	public class ItemQuery {
		private string connectionString;
		private DataSet dataSet;
		/// <summary>
		/// 构造函数
		/// </summary>
		public ItemQuery() {
			LinkRun.HIS.Data.DBConnector dBConnector = new LinkRun.HIS.Data.DBConnector();
			connectionString = dBConnector.GetConnectionString();
		}
		/// <summary>
		/// Passes the start date, item name, visit ID and department name to usp_ItemQuery. The
		/// date is sent as text from DateTime.ToString, so its format follows the current culture,
		/// and null strings become empty strings.
		/// </summary>
		public DataSet Query(System.DateTime startDate,System.DateTime endDate,string itemName,string visitID,string deptName) {
			SqlConnection sqlConnection = new SqlConnection (connectionString);
			string strCmd = "EXECUTE DB_MAN_INP_INFO..usp_ItemQuery @startDate,@itemName,@visitID,@deptName";
			SqlDataAdapter sqlAdapter = new SqlDataAdapter(strCmd,sqlConnection);
			sqlAdapter.SelectCommand.Parameters.AddWithValue("@startDate",startDate.ToString());
			sqlAdapter.SelectCommand.Parameters.AddWithValue("@itemName",itemName ?? string.Empty);
			sqlAdapter.SelectCommand.Parameters.AddWithValue("@visitID",visitID ?? string.Empty);
			sqlAdapter.SelectCommand.Parameters.AddWithValue("@deptName",deptName ?? string.Empty);
			dataSet = new DataSet();
			try {
				// Fill opens and closes the connection itself. If it fails, the error goes on to
				// the caller.
				sqlAdapter.Fill(dataSet,"Item");
			}
			finally {
				// Fill normally leaves the connection closed, so this Close matters only if it was
				// left open; Dispose runs either way.
				if (sqlConnection.State == ConnectionState.Open) sqlConnection.Close();
				sqlConnection.Dispose();
			}
			return dataSet;
		}
		/// <summary>
		/// Works like Query, but calls usp_ItemQueryRen and also sends the end date as
		/// culture-formatted text.
		/// </summary>
		public DataSet QueryRen(System.DateTime startDate,System.DateTime endDate,string itemName,string visitID,string deptName,bool a) {
			SqlConnection sqlConnection = new SqlConnection (connectionString);
			string strCmd = "EXECUTE DB_MAN_INP_INFO..usp_ItemQueryRen @startDate,@endDate,@itemName,@visitID,@deptName";
			SqlDataAdapter sqlAdapter = new SqlDataAdapter(strCmd,sqlConnection);
			sqlAdapter.SelectCommand.Parameters.AddWithValue("@startDate",startDate.ToString());
			sqlAdapter.SelectCommand.Parameters.AddWithValue("@endDate",endDate.ToString());
			sqlAdapter.SelectCommand.Parameters.AddWithValue("@itemName",itemName ?? string.Empty);
			sqlAdapter.SelectCommand.Parameters.AddWithValue("@visitID",visitID ?? string.Empty);
			sqlAdapter.SelectCommand.Parameters.AddWithValue("@deptName",deptName ?? string.Empty);
			dataSet = new DataSet();
			try {
				sqlAdapter.Fill(dataSet,"Item");
			}
			finally {
				if (sqlConnection.State == ConnectionState.Open) sqlConnection.Close();
				sqlConnection.Dispose();
			}
			return dataSet;
		}
	}
}
