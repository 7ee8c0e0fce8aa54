/*
 * Fills mainDB.parameterDataTable from the database's parameter table, using the connection string
 * that Utility.getDBConnString reads from Settings.
 */
namespace VelroBex.mainDBTableAdapters {
    using System.Data.Common;

    /// <summary>
    /// Reads the parameter table (the program's named settings).
    /// </summary>
    public partial class parameterTableAdapter : global::System.ComponentModel.Component {

        private bool _clearBeforeFill = true;

        public bool ClearBeforeFill {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        /// <summary>
        /// GetFactory throws unless the Mono.Data.Sqlite provider is registered. Fill opens and
        /// closes the unopened connection itself and returns the number of rows it added or
        /// refreshed.
        /// </summary>
        public virtual int FillAll(mainDB.parameterDataTable dataTable) {
            // With ClearBeforeFill false, rows whose parameterName already exists are refreshed
            // rather than duplicated, because the table has a primary key.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            DbProviderFactory factory = DbProviderFactories.GetFactory("Mono.Data.Sqlite");
            DbDataAdapter adapter = factory.CreateDataAdapter();
            adapter.SelectCommand = factory.CreateCommand();
            adapter.SelectCommand.CommandText = "SELECT parameterName, parameterValue FROM parameter";
            adapter.SelectCommand.Connection = factory.CreateConnection();
            adapter.SelectCommand.Connection.ConnectionString = global::VelroBex.Utility.getDBConnString();
            return adapter.Fill(dataTable);
        }
    }
}
