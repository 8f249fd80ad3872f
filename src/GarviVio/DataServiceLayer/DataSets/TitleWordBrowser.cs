using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlServerCe;

namespace GarviVio.DataServiceLayer.DataSets
{
    /// <summary>
    /// Žodžių rodyklė: the quick-find index, one row per headword, in TitleWord order.
    /// </summary>
    public partial class TitleWordBrowser : DataSet
    {
        private TitleWordBrowserDataTable tableTitleWordBrowser;

        public TitleWordBrowser()
        {
            this.DataSetName = "TitleWordBrowser";
            this.tableTitleWordBrowser = new TitleWordBrowserDataTable();
            this.Tables.Add(this.tableTitleWordBrowser);
        }

        public TitleWordBrowserDataTable _TitleWordBrowser
        {
            get { return this.tableTitleWordBrowser; }
        }

        public partial class TitleWordBrowserDataTable : DataTable
        {
            public TitleWordBrowserDataTable()
            {
                this.TableName = "TitleWordBrowser";
                this.Columns.Add("_ID", typeof(int));
                // Paprastoji forma (ConverterELChars), su kuria lygina greitoji paieška
                this.Columns.Add("TitleWord", typeof(string));
                // Rodoma antraštė
                this.Columns.Add("WrittenWord", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["_ID"] };
            }
        }
    }
}

namespace GarviVio.DataServiceLayer.DataSets.TitleWordBrowserTableAdapters
{
    public partial class TitleWordBrowserTableAdapter : Component
    {
        public TitleWordBrowserTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        public virtual int Fill(TitleWordBrowser.TitleWordBrowserDataTable dataTable)
        {
            if (this.ClearBeforeFill)
                dataTable.Clear();
            using (SqlCeConnection connection = new SqlCeConnection(DataServiceLayerController.ConnectionString))
            using (SqlCeCommand command = new SqlCeCommand("SELECT _ID, TitleWord, WrittenWord FROM TitleWord ORDER BY TitleWord, WrittenWord", connection))
            using (SqlCeDataAdapter adapter = new SqlCeDataAdapter(command))
            {
                return adapter.Fill(dataTable);
            }
        }
    }
}
