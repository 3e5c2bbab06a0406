/*
 * Loads the price rows of three TIPO_MINERAL groups into three editable grids when the form loads.
 * Editing LEY or PTO in a row sets that row's TM to their product. The save button writes every
 * row of all three grids back by ID in one transaction and then reloads the grids from the
 * database. All of this code reads grid cells by position, so each grid has to keep the same
 * column order.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace ProyectoMinero
{
    public partial class frmLiquidacionPorcentaje : Form
    {
        /// <summary>
        /// Loading uses this context for the life of the form. Saving opens its own context and
        /// disposes it afterwards.
        /// </summary>
        DBEntities contexto = new DBEntities();
        /// <summary>
        /// Scratch values shared by the three CellEndEdit handlers. They hold only the row computed
        /// most recently, and the form never reads them anywhere else.
        /// </summary>
        decimal ley = 0, pto = 0, tm = 0;

        public frmLiquidacionPorcentaje()
        {
            InitializeComponent();
            // Filled on Load: under Mono a grid rebinds when its handle is created, which would
            // undo the column settings made here.
            Load += (s, e) => { grid_PRECIOS_ZINC_CZP(); grid_PRECIOS_PLATA_CZP(); grid_PRECIOS_PLOMO_CZP(); };
        }

        private void grid_PRECIOS_ZINC_CZP()
        {

           
            // A BindingList, since Mono makes the columns of a plain List read-only.
            // Columns are generated from the entity's property order. Later code reads by index: 0
            // is the ID, 1 LEY, 2 PTO, 3 TM. Reordering properties breaks both saving and
            // recalculation.
            gridZN.DataSource = new BindingList<precios_carga>(contexto.precios_carga.SqlQuery("SELECT * FROM dbo.precios_carga WHERE TIPO_MINERAL='PRECIOS_ZINC_CZP'").ToList());
            // Hidden rather than removed: saving still reads the ID from its cells.
            gridZN.Columns[0].Visible = false;
            // Columns 1 to 3 are the editable LEY, PTO and TM values. Column 4 is hidden so that
            // only these three show.
            gridZN.Columns[1].Width = 40;
            gridZN.Columns[2].Width = 40;
            gridZN.Columns[3].Width = 45;
            gridZN.Columns[4].Visible = false;
        }

        private void grid_PRECIOS_PLATA_CZP()
        {

            // Same query and layout as the zinc grid, for the PRECIOS_PLATA_CZP rows. The column
            // indexes must match, because saving reads the same cell positions.
            gridAG.DataSource = new BindingList<precios_carga>(contexto.precios_carga.SqlQuery("SELECT * FROM dbo.precios_carga WHERE TIPO_MINERAL='PRECIOS_PLATA_CZP'").ToList());
            gridAG.Columns[0].Visible = false;
            gridAG.Columns[1].Width = 40;
            gridAG.Columns[2].Width = 40;
            gridAG.Columns[3].Width = 45;
            gridAG.Columns[4].Visible = false;
        }

        private void grid_PRECIOS_PLOMO_CZP()
        {
            // Same layout again, for the PRECIOS_PLOMO_CZP rows.
            gridPB.DataSource = new BindingList<precios_carga>(contexto.precios_carga.SqlQuery("SELECT * FROM dbo.precios_carga WHERE TIPO_MINERAL='PRECIOS_PLOMO_CZP'").ToList());
            gridPB.Columns[0].Visible = false;
            gridPB.Columns[1].Width = 40;
            gridPB.Columns[2].Width = 40;
            gridPB.Columns[3].Width = 45;
            gridPB.Columns[4].Visible = false;
        }

        /// <summary>
        /// LEY is parsed as an integer and PTO and TM as decimals. A LEY cell holding 12.5, or an
        /// empty cell, throws here. The catch below then shows the error, and the uncommitted
        /// transaction rolls back when it is disposed.
        /// </summary>
        private void btnGuardarLeyes_Click(object sender, EventArgs e)
        {
            try
            {
                using (var context = new DBEntities())
                using (var transaccion = context.Database.BeginTransaction())
                {
                    foreach (DataGridViewRow item in gridZN.Rows)
                    {
                        var idley = int.Parse(item.Cells[0].Value.ToString());
                        var nuevaLey = int.Parse(item.Cells[1].Value.ToString());
                        var nuevoPto = decimal.Parse(item.Cells[2].Value.ToString());
                        var nuevoTm = decimal.Parse(item.Cells[3].Value.ToString());
                        // If no row has this ID, itemLey is null and the next line throws. That
                        // also ends the whole save without committing anything.
                        var itemLey = context.precios_carga.FirstOrDefault(x => x.ID == idley);
                        itemLey.LEY = nuevaLey;
                        itemLey.PTO = nuevoPto;
                        itemLey.TM = nuevoTm;
                        // Each row is written on its own, inside one transaction: if a later row
                        // fails, the earlier rows are rolled back with it.
                        context.SaveChanges();
                    }

                    foreach (DataGridViewRow item in gridAG.Rows)
                    {
                        var idley = int.Parse(item.Cells[0].Value.ToString());
                        var nuevaLey = int.Parse(item.Cells[1].Value.ToString());
                        var nuevoPto = decimal.Parse(item.Cells[2].Value.ToString());
                        var nuevoTm = decimal.Parse(item.Cells[3].Value.ToString());
                        var itemLey = context.precios_carga.FirstOrDefault(x => x.ID == idley);
                        itemLey.LEY = nuevaLey;
                        itemLey.PTO = nuevoPto;
                        itemLey.TM = nuevoTm;
                        context.SaveChanges();
                    }

                    foreach (DataGridViewRow item in gridPB.Rows)
                    {
                        var idley = int.Parse(item.Cells[0].Value.ToString());
                        var nuevaLey = int.Parse(item.Cells[1].Value.ToString());
                        var nuevoPto = decimal.Parse(item.Cells[2].Value.ToString());
                        var nuevoTm = decimal.Parse(item.Cells[3].Value.ToString());
                        var itemLey = context.precios_carga.FirstOrDefault(x => x.ID == idley);
                        itemLey.LEY = nuevaLey;
                        itemLey.PTO = nuevoPto;
                        itemLey.TM = nuevoTm;
                        context.SaveChanges();
                    }
                    // Commit runs only after all rows of the three grids have been written. Until
                    // then no change is permanent.
                    transaccion.Commit();

                    // Reloading after the commit puts a new BindingList in each grid, so the grids
                    // show what was stored.
                    grid_PRECIOS_ZINC_CZP();
                    grid_PRECIOS_PLATA_CZP();
                    grid_PRECIOS_PLOMO_CZP();


                    MessageBox.Show("Se modificó correctamente...");
                }
            }
            catch (Exception er)
            {
                // Every parse, lookup or database failure in the save ends up here. The error is
                // reported and nothing is committed.
                MessageBox.Show("No se guardaron las leyes: " + er.Message);
            }
        }

        /// <summary>
        /// Recomputes TM from LEY and PTO whenever either of them is edited. For example, LEY 12
        /// and PTO 3.5 give TM 42. The column names come from the entity properties the grid
        /// generated. Editing TM itself is not checked and keeps the typed value. An empty or
        /// unparsable cell throws, the empty catch swallows it, and TM stays as it was.
        /// </summary>
        private void gridZN_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (gridZN.Columns[e.ColumnIndex].Name == "LEY" || gridZN.Columns[e.ColumnIndex].Name == "PTO")
                {                    
                    ley = decimal.Parse(gridZN.Rows[e.RowIndex].Cells[1].Value.ToString());
                    pto = decimal.Parse(gridZN.Rows[e.RowIndex].Cells[2].Value.ToString());
                    tm = ley * pto;
                    gridZN.Rows[e.RowIndex].Cells[3].Value = tm;       
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same recomputation as the zinc grid, for the silver grid.
        /// </summary>
        private void gridAG_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (gridAG.Columns[e.ColumnIndex].Name == "LEY" || gridAG.Columns[e.ColumnIndex].Name == "PTO")
                {
                    ley = decimal.Parse(gridAG.Rows[e.RowIndex].Cells[1].Value.ToString());
                    pto = decimal.Parse(gridAG.Rows[e.RowIndex].Cells[2].Value.ToString());
                    tm = ley * pto;
                    gridAG.Rows[e.RowIndex].Cells[3].Value = tm;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same recomputation as the zinc grid, for the lead grid.
        /// </summary>
        private void gridPB_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (gridPB.Columns[e.ColumnIndex].Name == "LEY" || gridPB.Columns[e.ColumnIndex].Name == "PTO")
                {
                    ley = decimal.Parse(gridPB.Rows[e.RowIndex].Cells[1].Value.ToString());
                    pto = decimal.Parse(gridPB.Rows[e.RowIndex].Cells[2].Value.ToString());
                    tm = ley * pto;
                    gridPB.Rows[e.RowIndex].Cells[3].Value = tm;
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
