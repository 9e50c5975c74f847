/*
 * Reads every visit sort code and name, trimmed of surrounding spaces, from Tbl_inpatient_sort
 * into a DataSet table named "visitSort".
 */
using System.Data;
using System.Data.SqlClient;

namespace Statistic  {
	public class visitSortObject
	{
		private string connectionString;
		private DataSet dataSet;
		public visitSortObject()
		{
			LinkRun.HIS.Data.DBConnector dBConnector = new LinkRun.HIS.Data.DBConnector();
			connectionString = dBConnector.GetConnectionString();
		}
		public DataSet GetVisitSort() {
			SqlConnection sqlConnection = new SqlConnection (connectionString);
			string strCmd = "select ltrim(rtrim(sortcode)) sortcode,ltrim(rtrim(inpatientsort)) name from DB_INPAT_IN_HOSPITAL..Tbl_inpatient_sort";
			SqlDataAdapter sqlAdapter = new SqlDataAdapter(strCmd,sqlConnection);
			dataSet = new DataSet();
			// Any error from Fill is swallowed, so on failure the caller gets a DataSet that may
			// hold no table.
			try {
				sqlAdapter.Fill(dataSet,"visitSort");
			}
			catch {
			}
			finally {
				if (sqlConnection.State == ConnectionState.Open) sqlConnection.Close();
				sqlConnection.Dispose();
			}
			return dataSet;
		}


	}
}
