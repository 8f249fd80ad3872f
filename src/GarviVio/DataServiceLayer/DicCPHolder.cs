using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CustomControls.UI;
using System.Drawing;
using GarviVio.Properties;
using DevExpress.XtraEditors.Controls;
using CustomControls.UI.DetailedSearchStrip;

namespace GarviVio.DataServiceLayer
{
    /// <summary>
    /// Trumpmenu
    /// </summary>
    public class DicCPHolder
    {
        // debug
        private String CPTraceText = "";

        /// <summary>
        /// Požymių tipų saugojimo sąrašo objektas
        /// </summary>
        public List<DicCPType> HList;

        /// <summary>
        /// Pažymėjimai paprastame tekste
        /// </summary>
        private String selectionInPlainText;

        /// <summary>
        /// Įvyko klaida
        /// </summary>
        private bool _isError;

        /// <summary>
        /// Įvyko klaida
        /// </summary>
        public bool IsError
        {
            private set { _isError = value; }
            get { return _isError; }
        }

        /// <summary>
        /// Konstruktorius
        /// </summary>
        public DicCPHolder()
        {
            HList = new List<DicCPType>();
            IsError = false;
            selectionInPlainText = "";
        }

        /// <summary>
        /// Užkrauti informaciją į požymių tipų saugojimo medį
        /// </summary>
        /// <returns>Ar pavyko?</returns>
        public bool FillDicCPHolder()
        {
            // tėvinius uždedame tiesiai į menius
            HList = DataServiceLayerController.GetParentCPTypes();

            // A null parent list marks the whole load as failed. A non-null list still goes
            // through the recursion, which can also set IsError, so the return value reflects
            // both.
            if (HList != null)
            {
                // Pereinam per tėvinius, su pasikartojimais pereidami nuo ten visą medį
                foreach (DicCPType par in HList)
                {
                    FillDicCPHolder_Recursion(par);
                }
            }
            else
            {
                IsError = true;
            }
            return !IsError;
        }

        /// <summary>
        /// Užkrauti požymių tipų informaciją internacionaliniu pasikartojimų būdu
        /// </summary>
        /// <param name="type">Pradinis pasikartojimo požymio tipas</param>
        public void FillDicCPHolder_Recursion(DicCPType type)
        {
            // Once IsError is true, every later call returns at once, so a failed load leaves the
            // rest of the tree unfilled. Nothing in this class sets IsError back to false.
            if (IsError || type == null)
                return;

            //Užkraunam visas tekstines vaikines reikšmes
            type.Childs_CPValuesList = DataServiceLayerController.GetChildsCPValues(type);

            if (type.Childs_CPValuesList != null)
            {
                foreach (DicCPValue val in type.Childs_CPValuesList)
                {
                    //Užkraunam visus vaikinius požymio tipus
                    val.Childs_CPTypesList = DataServiceLayerController.GetChildsCPTypes(val);
                    if (val.Childs_CPTypesList != null)
                    {
                        foreach (DicCPType vtype in val.Childs_CPTypesList)
                        {
                            //Pasikviečiam save
                            FillDicCPHolder_Recursion(vtype);
                        }
                    }
                    else
                    {
                        // A value whose sub-type list cannot be loaded stops its remaining sibling
                        // values here. The outer loops still run, but each call now returns at the
                        // IsError check.
                        IsError = true;
                        return;
                    }
                }
            }
            else
            {
                // Every loaded type and value ends up with non-null child lists only when this
                // method finishes without error. The menu, memorize and ID-set methods iterate
                // those lists without null checks.
                IsError = true;
            }
        }
        #region debug
        /// <summary>
        /// Išvesti visus požymių tipus į failą tikrinimui
        /// </summary>
        public void CPToFile()
        {
            // Pereinam per tėvinius, su pasikartojimais pereidami nuo ten visą medį
            foreach (DicCPType par in HList)
            {
               // This needs a fully loaded tree, because the recursion iterates the child lists
               // directly.
               CPToFile_Recursion(par,0);
            }
            // The relative path resolves against the current working directory, and StreamWriter
            // overwrites any existing file there.
            System.IO.StreamWriter sw = new System.IO.StreamWriter("aaa.txt");
            sw.Write(CPTraceText);
            sw.Close();
            CPTraceText = "";
        }

        /// <summary>
        /// Išvesti požymių tipų informaciją pasikartojimų būdu
        /// </summary>
        /// <param name="type">Pradinis pasikartojimo požymio tipas</param>
        /// <param name="deep">Gylis</param>
        private void CPToFile_Recursion(DicCPType type, int deep)
        {
            // padirbėjimas su tarpų tipu
            String tab = "";
            for (int i = 0; i < deep; i++)
            {
                tab += "\t";
            }

            // išvedam pačią reikšmę
            CPTraceText = CPTraceText + tab + type.Text;
            // jei yra tėvinis kaimynas, tai parašom jį
            if (type.Parent_CPValue != null)
            {
                CPTraceText = CPTraceText + " {" +type.Parent_CPValue.Text +"}";
            }
            CPTraceText += AppCore.nL;

            //Užkraunam visas tekstines vaikines reikšmes
            foreach (DicCPValue val in type.Childs_CPValuesList)
            {
                CPTraceText += tab+"\t" + val.Text + AppCore.nL;

                foreach (DicCPType vtype in val.Childs_CPTypesList)
                {
                    //Pasikviečiam save
                    CPToFile_Recursion(vtype, deep+2);
                }
            }
        }
        #endregion

        /// <summary>
        /// Debug
        /// </summary>
        public void CPDSC()
        {
            CPTraceText = "";
            foreach (DicCPType par in HList)
            {
                CPDSC_Recursion(par,0);
            }
            MessageBox.Show(CPTraceText);
            CPTraceText = "";
        }

        /// <summary>
        /// debug
        /// </summary>
        /// <param name="type"></param>
        /// <param name="deep"></param>
        private void CPDSC_Recursion(DicCPType type,int deep)
        {
            // padirbėjimas su tarpų tipu
            String tab = "";
            for (int i = 0; i < deep; i++)
            {
                tab += "\t";
            }
            // išvedam pačią reikšmę
            CPTraceText = CPTraceText + tab + type.Text + ": " + type.MenuVal_ID;
            // Reprezentatyvioji reikšmė
            DicCPValue val = null;
            // -1 means "all" (no value chosen). The dump only descends into the chosen value's
            // sub-types, so unselected branches are not listed.
            if (type.MenuVal_ID != -1)
            {
                foreach (DicCPValue vv in type.Childs_CPValuesList)
                {
                    if (vv._ID == type.MenuVal_ID)
                    {
                        val = vv;
                        CPTraceText += " " + vv.Text;
                        break;
                    }

                }
            }
            CPTraceText += AppCore.nL;
            //Užkraunam visas tekstines vaikines reikšmes
            if ((type.MenuVal_ID != -1) && (val != null))
            {
                foreach (DicCPType vtype in val.Childs_CPTypesList)
                {
                    //Pasikviečiam save
                    CPDSC_Recursion(vtype, deep + 1);
                }                
            }
        }



// DINAMINIU MENIU KRAUNAMA INFORMACIJA
        /// <summary>
        /// Sukuriam pradinius meniu visam požymių medžiui (priekyje rodomus meniu)
        /// </summary>
        /// <param name="flp"></param>
        /// <param name="method"></param>
        public void CreateDetailedSearchDinamicMenus(FlowLayoutPanel flp, DetailedSearchStrip.DetailedSearchKeyEventHandler method)
        {
            foreach (DicCPType par in HList)
            {
                CreateDetailedSearchDinamicMenus_Recursion(par, flp, method, true);
            }
        }

        private void CreateDetailedSearchDinamicMenus_Recursion (DicCPType type,FlowLayoutPanel flp, DetailedSearchStrip.DetailedSearchKeyEventHandler method, bool visible)
        {
            // This returns early after a failed load, because the child lists it iterates may be
            // null.
            if (IsError || type == null)
                return;

            // Sukuriam reprezentatyviųjų reikšmių sąrašą meniu įrankiams
            type.Menu = new CustomControls.UI.DetailedSearchMenu(type.Text,type,flp);
            List<ItemKeyable<int, String>> lst = new List<ItemKeyable<int, String>>();
            // The first entry, with key -1, is the "all" option. Every menu treats MenuVal_ID ==
            // -1 as no selection.
            lst.Add(new ItemKeyable<int, string>(-1, StringData.OPTEXT_DSALL));

            foreach (DicCPValue val in type.Childs_CPValuesList)
            {
                lst.Add(new ItemKeyable<int,String>(val._ID, val.Text));
            }
            // kuriam įrankį...
            type.Menu.DropDownMenu.Properties.DataSource = lst;
            // "Value" and "Text" are bound as DisplayMember and ValueMember below, so they must
            // stay in step with the member names of ItemKeyable.
            type.Menu.DropDownMenu.Properties.Columns.Add(new LookUpColumnInfo("Value"));
            type.Menu.DropDownMenu.Properties.Columns.Add(new LookUpColumnInfo("Text"));
            type.Menu.DropDownMenu.Properties.Columns["Value"].Visible = false;
            type.Menu.DropDownMenu.Properties.DisplayMember = "Text";
            type.Menu.DropDownMenu.Properties.ValueMember = "Value";
            // Menus are added depth-first: a type's menu, then the menus of all its descendants. A
            // sub-menu's place in the flow panel therefore follows the tree order.
            flp.Controls.Add(type.Menu);
            flp.Update();
            // One row per option, so the whole list shows without scrolling.
            type.Menu.DropDownMenu.Properties.DropDownRows = lst.Count;
            type.Menu.Visible = visible;
            type.Menu.DropDownMenu.EditValue = -1;
            type.Menu.SupressChangeEvent = false;

            // registruojam įvykius įrankiams
            type.Menu.MenuOptionChanged += new CustomControls.UI.DetailedSearchMenu.MainHandler(Menu_MenuOptionChanged);
            // The handlers are attached after the initial EditValue of -1 is set, so that initial
            // value does not run Menu_MenuOptionChanged.
            type.Menu.MenuCollapsedKeyDown += new CustomControls.UI.DetailedSearchMenu.MenuCollapsedKeyDownHandler(method);

            // Pereinam vaikinius tipus
            foreach (DicCPValue va in type.Childs_CPValuesList)
            {
                foreach (DicCPType k in va.Childs_CPTypesList)
                {
                    // Only root menus start visible. Sub-menus are shown when their parent value
                    // is chosen.
                    CreateDetailedSearchDinamicMenus_Recursion(k, flp, method, false);
                }
            }
        }

// DINAMINIŲ MENIU ĮVYKIŲ APDOROJIMAS
        /// <summary>
        /// Apdoroti ir susvarkyti dinaminių meniu išvaizdą apdorojus įvykį
        /// </summary>
        /// <param name="dicCPTypeObject">Informacija apie kuriam požymiui tipui tai įvyko</param>
        private void Menu_MenuOptionChanged(DicCPType dicCPTypeObject, Int32 ID, FlowLayoutPanel flp)
        {
            // Many visibility changes happen here. Layout is suspended so the panel re-lays out
            // once, at ResumeLayout.
            flp.SuspendLayout();

            // This is stored even if ID matches no value. In that case every sub-tree is hidden
            // and none is shown.
            dicCPTypeObject.MenuVal_ID = ID;
            if (ID != -1)
            {
                DicCPValue p = null;
                // ID reikšmę atspindinti reikšmė
                foreach (DicCPValue type in dicCPTypeObject.Childs_CPValuesList)
                {
                    if (type._ID == ID)
                    {
                        p = type;
                    }
                    else
                    {
                        // Nerodomus
                        foreach (DicCPType vtype in type.Childs_CPTypesList)
                        {
                            // The sub-trees of values not chosen are hidden and reset to -1, so
                            // stale deeper selections cannot stay active under another value.
                            HideAndDeselect_Menu_Recursion(vtype);
                        }
                    }
                }
                // Rodomi daliniai meniu
                if (p != null)
                {
                    foreach (DicCPType vt in p.Childs_CPTypesList)
                    {
                        // Only the direct sub-menus are shown. Deeper menus stay hidden until a
                        // value is chosen in these.
                        vt.Menu.Visible = true;
                    }
                }
            }
            else
            {
                // slepiam visus požymių tipus
                foreach (DicCPValue type in dicCPTypeObject.Childs_CPValuesList)
                {
                    foreach (DicCPType vtype in type.Childs_CPTypesList)
                    {
                        HideAndDeselect_Menu_Recursion(vtype);
                    }
                }
            }
            flp.ResumeLayout(true);
        }

            private void HideAndDeselect_Menu_Recursion(DicCPType type)
            {
                // This hides and resets the whole sub-tree below a type, with every level set back
                // to -1.
                type.Menu.Visible = false;

                // atžymėti ten -1, ir nuslopinti įvykius
                type.Menu.SupressChangeEvent = true;
                // The event is suppressed only for this programmatic write, then enabled again so
                // later user choices are handled.
                type.Menu.DropDownMenu.EditValue = -1;
                type.Menu.SupressChangeEvent = false;
                type.MenuVal_ID = -1;

                foreach (DicCPValue val in type.Childs_CPValuesList)
                {
                    foreach (DicCPType vtype in val.Childs_CPTypesList)
                    {
                        HideAndDeselect_Menu_Recursion(vtype);
                    }
                }
            }

        /// <summary>
        /// Išvalyti visus meniu į jų pradines reikšmes
        /// </summary>
        public void ClearAllSelectionsInCP()
        {
            // Root menus stay visible and are only reset to "all". Only their descendants are
            // hidden.
            foreach (DicCPType type in HList)
            {
                // atžymėti ten -1, ir nuslopinti įvykius
                type.Menu.SupressChangeEvent = true;
                type.Menu.DropDownMenu.EditValue = -1;
                type.Menu.SupressChangeEvent = false;
                type.MenuVal_ID = -1;

                // nevisi rodomi
                foreach (DicCPValue val in type.Childs_CPValuesList)
                {
                    foreach (DicCPType vtype in val.Childs_CPTypesList)
                    {
                        HideAndDeselect_Menu_Recursion(vtype);
                    }
                }                
            }
        }

// ĮSIMINIMO REIKŠMĖS
        /// <summary>
        /// Ar kok nors požymiai ne -1? Patikrinam tik pirmąjį elementų tipų lygį.
        /// </summary>
        /// <returns>Ar yra požymių statusų ne -1?</returns>
        public bool IsAnySelectionsInCP()
        {
            // Checking roots is enough as long as sub-menus are reset whenever their parent goes
            // back to -1 or to another value. Menu_MenuOptionChanged does this.
            foreach (DicCPType type in HList)
            {
                if (type.MenuVal_ID != -1)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Ar kok nors įsimintieji požymiai ne -1? Patikrinam tik pirmąjį elementų tipų lygį.
        /// </summary>
        /// <returns>Ar yra požymių statusų ne -1?</returns>
        public bool IsAnyMemorizedSelectionsInCP()
        {
            foreach (DicCPType type in HList)
            {
                if (type.MenuMemorizedVal_ID != -1)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Įsiminti visus meniu pažymėjimus
        /// </summary>
        public void MemorizeSelectionsInCP()
        {
            foreach (DicCPType type in HList)
            {
                MemorizeSelectionsInCP_Recursion(type);
            }
        }

            /// <summary>
            /// Įsiminti visus meniu požymius
            /// </summary>
            public void MemorizeSelectionsInCP_Recursion(DicCPType type)
            {
                // The whole tree is copied, hidden menus included, which hold -1.
                type.MenuMemorizedVal_ID = type.MenuVal_ID;

                foreach (DicCPValue val in type.Childs_CPValuesList)
                {
                    foreach(DicCPType vtype in val.Childs_CPTypesList)
                    {
                        MemorizeSelectionsInCP_Recursion(vtype);
                    }   
                }
            }

        /// <summary>
        /// Grąžinti viską į įsimintas reikšmes
        /// </summary>
        public void RestoreMemorizedSelectionsInCP()
        {
            foreach (DicCPType type in HList)
            {
                // atmintyje įsimintją
                type.Menu.SupressChangeEvent = true;
                type.Menu.DropDownMenu.EditValue = type.MenuMemorizedVal_ID;
                type.Menu.SupressChangeEvent = false;
                // Root menu visibility is not changed here. Roots are always shown after creation
                // and clearing.
                type.MenuVal_ID = type.MenuMemorizedVal_ID;

                foreach (DicCPValue val in type.Childs_CPValuesList)
                {
                    foreach (DicCPType vtype in val.Childs_CPTypesList)
                    {
                        RestoreMemorizedSelectionsInCP_Recursion(vtype, type.MenuVal_ID);
                    }
                }                
            }
        }
            /// <summary>
            /// Atkurti įsimintus meniu požymius
            /// </summary>
            private void RestoreMemorizedSelectionsInCP_Recursion(DicCPType type, Int32 selValID)
            {
                // atmintyje įsimintją
                type.Menu.SupressChangeEvent = true;
                type.Menu.DropDownMenu.EditValue = type.MenuMemorizedVal_ID;
                type.Menu.SupressChangeEvent = false;
                type.MenuVal_ID = type.MenuMemorizedVal_ID;
                // Parent_CPValue is dereferenced, so every non-root type must have it set. A menu
                // is hidden first when its parent's restored value is a different one.
                if (selValID != type.Parent_CPValue._ID)
                {
                    type.Menu.Visible = false;
                }

                foreach (DicCPValue val in type.Childs_CPValuesList)
                {
                    foreach (DicCPType vtype in val.Childs_CPTypesList)
                    {
                        // The value just restored for this type decides which of its sub-menus
                        // become visible.
                        RestoreMemorizedSelectionsInCP_Recursion(vtype, type.MenuVal_ID);
                    }
                }
                // The menu is shown only after its descendants have been restored.
                if (selValID == type.Parent_CPValue._ID)
                {
                    type.Menu.Visible = true;
                }
            }

// ĮSIMINTŲ PAŽYMĖJIMŲ FORMAVIMO ĮVAIROVĖS
        /// <summary>
        /// Suformuoti pažymėtąjį simbolių eilute
        /// </summary>
        /// <returns></returns>
        public String FormMemorizedSelectionInPlainText(String lineSeparator, String labelCPTypeSeparator)
        {
            // This reads the memorized IDs, not the current ones. The result is empty when nothing
            // is memorized.
            selectionInPlainText = "";
            foreach (DicCPType type in HList)
            {
                FormMemorizedSelectionInPlainText_Recursion(type,lineSeparator, labelCPTypeSeparator);
            }
            return selectionInPlainText;            
        }

            /// <summary>
            /// Rekursinis išrinktų požymių išformatavimas
            /// </summary>
            private void FormMemorizedSelectionInPlainText_Recursion(DicCPType type, String lineSeparator, String labelCPTypeSeparator)
            {
                if (type.MenuMemorizedVal_ID == -1)
                    return;                

                // parašom įrašo tipą, įvedam visus simbolius
                selectionInPlainText = selectionInPlainText + lineSeparator + type.Text + labelCPTypeSeparator;

                DicCPValue dicCPVal = null;
                foreach (DicCPValue val in type.Childs_CPValuesList)
                {
                    // parašom įrašo reikšmę
                    if (val._ID == type.MenuMemorizedVal_ID)
                    {
                        dicCPVal = val;
                        selectionInPlainText += val.Text;
                        break;
                    }
                }
                if (dicCPVal != null)
                {
                    foreach (DicCPType vtype in dicCPVal.Childs_CPTypesList)
                    {
                        FormMemorizedSelectionInPlainText_Recursion(vtype, lineSeparator, labelCPTypeSeparator);
                    }
                }
            }

// FORMUOTI RICH TEXT IŠVAIZDĄ
        /// <summary>
        /// Parodyti pažymėjimus
        /// </summary>
        /// <param name="rtb">Rich text box'as pažymėjimams sudėti</param>
        /// <param name="lineSeparator">Linijos skirtukas</param>
        /// <param name="labelCPTypeSeparator">Linijos ir reikšmės skirtukas</param>
        /// <param name="labelFont">Linijos tipo šriftas</param>
        /// <param name="clearFont">Linijos reikšmės šriftas</param>
        /// <param name="labelFontColor">Linijos tipo šrifto spalva</param>
        /// <param name="clearFontColor">Linijos reikšmės šrifto spalva</param>
        public void FormMemorizedSelectionInRichText(
            RichTextBox rtb,String lineSeparator, String labelCPTypeSeparator,
            Font labelFont, Font clearFont, Color labelFontColor,Color clearFontColor)
        {
            // Text is appended to whatever the box already holds.
            foreach(DicCPType type in HList)
            {
                FormMemorizedSelectionInRichText_Recursion(rtb, type,lineSeparator, labelCPTypeSeparator,
                    labelFont, clearFont, labelFontColor, clearFontColor);
            }
        }

            private void FormMemorizedSelectionInRichText_Recursion(
                RichTextBox rtb,DicCPType type, String lineSeparator, String labelCPTypeSeparator,
                Font labelFont, Font clearFont, Color labelFontColor, Color clearFontColor)
            {
                if (type.MenuMemorizedVal_ID == -1)
                    return;

                // parašom įrašo tipą,įvedam visus simbolius
                rtb.AppendText(lineSeparator);
                
                // The label start is taken before appending, so the range covers exactly the
                // appended label.
                int labelStart = rtb.Text.Length;
                int labelLength = (type.Text + labelCPTypeSeparator).Length;
                rtb.AppendText(type.Text + labelCPTypeSeparator);
                // Suformuojam tipinės veikšmės dalies šriftą ir spalvą
                rtb.SelectionStart = labelStart;
                rtb.SelectionLength = labelLength;
                rtb.SelectionFont = labelFont;
                rtb.SelectionColor = labelFontColor;
                // nauji parašymai bus vėl įrašinėjami be šrifto tipo
                rtb.DeselectAll();
                // The caret is moved to the end with the plain font and colour, so the value text
                // appended next does not take the label formatting.
                rtb.SelectionStart = rtb.Text.Length;
                rtb.SelectionFont = clearFont;
                rtb.SelectionColor = clearFontColor;

                DicCPValue dicCPVal = null;
                foreach (DicCPValue val in type.Childs_CPValuesList)
                {
                    // parašom įrašo reikšmę
                    if ( val._ID == type.MenuMemorizedVal_ID)
                    {
                        dicCPVal = val;
                        rtb.AppendText(val.Text);
                        break;
                    }
                }
                if (dicCPVal != null)
                {
                    foreach (DicCPType vtype in dicCPVal.Childs_CPTypesList)
                    {
                        FormMemorizedSelectionInRichText_Recursion(
                            rtb, vtype, lineSeparator, labelCPTypeSeparator, 
                            labelFont, clearFont, labelFontColor, clearFontColor);
                    }
                }                
            }

// ĮSIMINTŲ POŽYMIŲ RINKINYS PAIEŠKAI (TEXT BASED SQL QUERY)
        /// <summary>
        /// Paruoša aibę įsimintų požymių sąrašais SQL query pasidarymui
        /// </summary>
        /// <returns></returns>
        public List<int> GetSelectionsIDsSet()
        {
            List<int> IDsSet = new List<int>();

            foreach (DicCPType type in HList)
            {
                // This reads the current MenuVal_ID values, not the memorized ones. A root set to
                // "all" contributes every value in its sub-tree.
                bool fullFill = (type.MenuVal_ID == -1);

                GetSelectionsIDsSet_Recursion(type, fullFill, IDsSet);
            }
            // Sorting does not remove duplicates. An ID found twice in the tree appears twice.
            IDsSet.Sort();
            return IDsSet;
        }

        /// <summary>
        /// Paruošti visų pažymėtų požymių visų praplėtimų sąrašą įsimintay (visu lygių paieškai)
        /// Kad būtų galima tikrinti pas visus įrašus.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="fullFill"></param>
        /// <param name="list"></param>
        public void GetSelectionsIDsSet_Recursion(DicCPType type, bool fullFill, List<int> list)
        {
            if (fullFill)
            {
                // This is for an unselected type: every value and everything below it is added.
                foreach (DicCPValue val in type.Childs_CPValuesList)
                {
                    list.Add(val._ID);
                    foreach (DicCPType vtype in val.Childs_CPTypesList)
                    {
                        GetSelectionsIDsSet_Recursion(vtype, true, list);
                    }
                }
            }
            else
            {
                foreach (DicCPValue val in type.Childs_CPValuesList)
                {
                    // Only the chosen value is followed. If MenuVal_ID matches no value, this type
                    // adds nothing.
                    if (type.MenuVal_ID == val._ID)
                    {
                        if (val.IsLeaf)
                        {
                            list.Add(val._ID);
                        }
                        else
                        {
                            // The chosen value's own ID is added only when none of its sub-types
                            // has a selection, including when it has no sub-types. A selected
                            // sub-type narrows the set to that sub-tree instead.
                            bool all = true;
                            foreach (DicCPType vtype in val.Childs_CPTypesList)
                            {
                                bool fuls = true;
                                if (vtype.MenuVal_ID != -1)
                                {
                                    fuls = false;
                                    all = false;
                                }
                                GetSelectionsIDsSet_Recursion(vtype, fuls, list);
                            }
                            if (all == true)
                            {
                                list.Add(val._ID);
                            }
                        }
                        break;
                    }
                }
            }
        } 

        /// <summary>
        /// Paruoša aibę įsimintų požymių, surikiuotų pagal grupes
        /// Kad ten galima būtų paiešką atlikti grupių sąjungos pagalba ("OR" pagrindu)
        /// </summary>
        /// <returns></returns>
        public List<List<int>> GetSelectionsIDsGroups()
        {
            List<List<int>> groups = new List<List<int>>();

            // Each root starts its own group. Groups left empty are dropped at the end, so a root
            // whose selection matches nothing does not yield an empty group.
            foreach (DicCPType type in HList)
            {
                bool fullFill = (type.MenuVal_ID == -1);
                List<int> group = new List<int>();
                groups.Add(group);

                GetSelectionsIDsGroups_Recursion(type, fullFill, groups, group);
            }
            groups.RemoveAll((List<int> item) => { return (item.Count <= 0); });
            return groups;
        }

        /// <summary>
        /// Sudaryti grupių ID rinkinius, apie kuriuos paieška vyks
        /// Paruošti visų pažymėtų požymių visų praplėtimų sąrašą įsimintay (visu lygių paieškai)
        /// Kad būtų galima tikrinti pas visus įrašus
        /// </summary>
        /// <param name="type"></param>
        /// <param name="fullFill"></param>
        /// <param name="groups_list"></param>
        /// <param name="group"></param>
        public void GetSelectionsIDsGroups_Recursion(DicCPType type, bool fullFill, List<List<int>> groups_list, List<int> group)
        {
            if (fullFill)
            {
                foreach (DicCPValue val in type.Childs_CPValuesList)
                {
                    group.Add(val._ID);
                    foreach (DicCPType vtype in val.Childs_CPTypesList)
                    {
                        GetSelectionsIDsGroups_Recursion(vtype, true, groups_list, group);
                    }
                }
            }
            else
            {
                foreach (DicCPValue val in type.Childs_CPValuesList)
                {
                    if (type.MenuVal_ID == val._ID)
                    {
                        if (val.IsLeaf)
                        {
                            group.Add(val._ID);
                        }
                        else
                        {
                            bool all = true;
                            foreach (DicCPType vtype in val.Childs_CPTypesList)
                            {
                                bool fuls = true;
                                if (vtype.MenuVal_ID != -1)
                                {
                                    fuls = false;
                                    all = false;
                                    // Each selected sub-type starts a new group. Unselected
                                    // sub-types add their IDs to the current group. Example: root
                                    // value 10 with sub-type B chosen at leaf 20 and sub-type C
                                    // unselected with values 30 and 31 gives [[30,31],[20]], and
                                    // 10 itself is left out.
                                    List<int> group_ = new List<int>();
                                    groups_list.Add(group_);
                                    GetSelectionsIDsGroups_Recursion(vtype, fuls, groups_list, group_);                                    
                                }
                                else
                                {
                                    GetSelectionsIDsGroups_Recursion(vtype, fuls, groups_list, group);    
                                }
                            }
                            // Unlike the flat set, a chosen non-leaf value with no sub-types does
                            // not add its own ID here.
                            if ((all == true) && (val.Childs_CPTypesList.Count > 0) )
                            {
                                group.Add(val._ID);
                            }
                        }
                        break;
                    }
                }
            }
        }
    }
}
