/*
 * Binds Windows Forms and DevExpress editors to a BindingSource, finds an Entity Framework entity
 * set by type name, and checks registration numbers against check-digit rules chosen by a
 * two-letter UF code. The three static methods share no state and can be called in any order.
 * validaIE strips the input down to digits and P, then pads and cuts it to the length its UF case
 * expects. It recomputes one or two check digits from weighted sums, rebuilds the expected string
 * and compares it with the stripped input. adicionaBinding replaces any bindings already on a
 * control with a single binding whose target property depends on the control's runtime type.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using Microsoft.Win32;
using System.Net.Http;
using Newtonsoft.Json;
using System.Data.Entity.Core.Objects;
using System.Xml.Xsl;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.ReportGeneration;
using System.Drawing.Imaging;
using DevExpress.XtraEditors.Controls;
using Componentes.Controles.Geral;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Finds the entity set for TEntity in the context's metadata. Returns null when no set's
        /// element type matches, because FirstOrDefault yields the default for a reference type.
        /// </summary>
        public static EntitySetBase GetEntitySet<TEntity>(System.Data.Entity.Core.Objects.ObjectContext context)
        {
            // Reads the conceptual-model (CSpace) view of the container named by
            // DefaultContainerName, so the names compared below are conceptual entity names, not
            // store table names.
            var container = context.MetadataWorkspace.GetEntityContainer(context.DefaultContainerName, System.Data.Entity.Core.Metadata.Edm.DataSpace.CSpace);

            // Matching compares only the simple type name, not the namespace. If several sets have
            // an element type with that name, the first one in container order is returned.
            return container.BaseEntitySets.Where(item => item.ElementType.Name.Equals(typeof(TEntity).Name)).FirstOrDefault();
        }

        /// <summary>
        /// Binds controle to field campo of bs, choosing the bound property from the control's
        /// runtime type. The first type test that matches wins, so a subclass must be tested above
        /// its base class or it gets its base's binding. A control whose type matches none of the
        /// tests ends up with no bindings at all, because the clear below runs first.
        /// </summary>
        public static void adicionaBinding(Control controle, string campo, BindingSource bs, string propriedade = "Text", bool formatar = false)
        {
            // ckFormatacao is passed as the formattingEnabled argument in most branches. The
            // numeric and DateTimePicker branches pass true directly.
            bool ckFormatacao = true;
            if ((controle is TryNumericUpDown) || (formatar))
                ckFormatacao = true;

            // Clearing first lets the method run again on the same control. Windows Forms throws
            // when two bindings in one collection target the same property.
            controle.DataBindings.Clear();

            // OnPropertyChanged writes each edit back to the data source as soon as the property
            // changes, instead of waiting for the control to validate.
            if (controle is TryTextBox)
                controle.DataBindings.Add(("Text"), bs, campo, ckFormatacao, DataSourceUpdateMode.OnPropertyChanged);
            else if ((controle is TryNumericUpDown) || (controle is NumericUpDown))
                controle.DataBindings.Add(("Value"), bs, campo, true, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is TryDateTextBox)
                controle.DataBindings.Add(("Value"), bs, campo, ckFormatacao, DataSourceUpdateMode.OnPropertyChanged);
            else if ((controle is Cadastros.tbSelecao) || (controle is Cadastros.Selecao.tbSelecao2))
                controle.DataBindings.Add(("CodigoSelecao"), bs, campo, ckFormatacao, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is ComboBox)
                controle.DataBindings.Add(("SelectedValue"), bs, campo, ckFormatacao, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is CheckBox)
                controle.DataBindings.Add(("Checked"), bs, campo, ckFormatacao, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is DateTimePicker)
                controle.DataBindings.Add(("Value"), bs, campo, true, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is TextBox)
                controle.DataBindings.Add(("Text"), bs, campo, ckFormatacao, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is TextEdit)
                controle.DataBindings.Add(("EditValue"), bs, campo, ckFormatacao, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is SpinEdit)
                controle.DataBindings.Add(("EditValue"), bs, campo, ckFormatacao, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is MemoEdit)
                controle.DataBindings.Add(("Text"), bs, campo, ckFormatacao, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is CheckEdit)
                controle.DataBindings.Add(("EditValue"), bs, campo, ckFormatacao, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is DateEdit)
                controle.DataBindings.Add(("EditValue"), bs, campo, ckFormatacao, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is ButtonEdit)
                controle.DataBindings.Add(("EditValue"), bs, campo, ckFormatacao, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is ComboBoxEdit)
                controle.DataBindings.Add(("EditValue"), bs, campo, ckFormatacao, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is CheckedComboBoxEdit)
                controle.DataBindings.Add(("EditValue"), bs, campo, ckFormatacao, DataSourceUpdateMode.OnPropertyChanged);
            else if (controle is LookUpEdit)
                controle.DataBindings.Add(("EditValue"), bs, campo, ckFormatacao, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Returns true when pInscr carries valid check digits for the UF code pUF, or when pInscr
        /// is ISENTO. Any pUF without a case below returns false. A null pInscr or pUF throws when
        /// it is trimmed or upper-cased. int.Parse throws FormatException when a P reaches a
        /// weighted position, which can happen in every case except the P layout of SP.
        /// </summary>
        public static bool validaIE(string pUF, string pInscr)
        {
            // Stays false unless the one case that runs rebuilds exactly the stripped input.
            bool fnValidaIE = false;

            // DigitoCalc holds the stripped input and is the string every case compares against.
            // inscrInt is its padded, fixed-length copy, used only for the arithmetic.
            string inscrInt, str1, SIiteracao, NovaInscr, DigitoCalc, NovoDigito;
            int PesoIE, iteracao, Multiplicador;
            // i accumulates the weighted sums. It starts at 0 here, and the MG case depends on
            // that because it never resets i before its first loop.
            int i = 0;
            inscrInt = "";
            str1 = "";
            DigitoCalc = "";

            // The ISENTO test ignores case and surrounding spaces, and it succeeds for any pUF,
            // including codes that have no case.
            if (pInscr.Trim().ToUpper() == "ISENTO")
                return true;

            // Keeps only digits and P in either case, and drops dots, dashes, slashes and spaces:
            // "123.456.789" becomes "123456789". The loop index starts at 1, hence the - 1 in
            // Substring.
            for (int iInscricao = 1; iInscricao <= (pInscr.Length); iInscricao++)
                if ((("0123456789P".IndexOf(pInscr.Substring(iInscricao - 1, 1), 0, StringComparison.OrdinalIgnoreCase) + 1)) > 0)
                    DigitoCalc += pInscr.Substring(iInscricao - 1, 1);

            // Each case pads the stripped input with zeros to a fixed length before computing, so
            // short input does not throw in Substring. Short input still fails, because the
            // rebuilt string is longer than DigitoCalc, and input with extra digits fails because
            // it is longer than the rebuilt string.
            switch (pUF.ToUpper())
            {
                // Nine digits. The first two must be 01 and the next two anything but 00;
                // otherwise nothing is computed and the result stays false. Example: 01234567
                // weighted 9..2 sums 0+8+14+18+20+20+18+14 = 112, 112 % 11 = 2, so the digit is 9
                // and 012345679 passes.
                case "AC":
                    inscrInt = (DigitoCalc.Trim() + "000000000").Substring(0, 9);
                    if (inscrInt.Substring(0, 2) == "01" && inscrInt.Substring(2, 2) != "00")
                    {
                        i = 0;
                        for (int iInscricao = 1; iInscricao <= 8; iInscricao++)
                        {
                            PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                            // 10 - iInscricao turns positions 1..8 into weights 9 down to 2. Many
                            // cases below reuse this weighting.
                            PesoIE = PesoIE * (10 - iInscricao);
                            i = i + PesoIE;
                        }

                        // A remainder of 0 or 1 would give 11 or 10, so both become 0. Any other
                        // remainder r gives 11 - r.
                        iteracao = i % 11;
                        SIiteracao = iteracao < 2 ? "0" : System.Convert.ToString(11 - iteracao);
                        SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                        NovaInscr = inscrInt.Substring(0, 8) + SIiteracao;

                        if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    }
                    break;
                // The prefix must be 24. The sum is multiplied by 10 before the modulus, and a
                // result of 10 becomes 0. Example: 24000004 sums 18+32+8 = 58, 580 % 11 = 8, so
                // 240000048 passes.
                case "AL":
                    inscrInt = (DigitoCalc.Trim() + "000000000").Substring(0, 9);
                    if (inscrInt.Substring(0, 2) == "24")
                    {
                        i = 0;
                        for (int iInscricao = 1; iInscricao <= 8; iInscricao++)
                        {
                            PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                            PesoIE = PesoIE * (10 - iInscricao);
                            i = i + PesoIE;
                        }
                        i = i * 10;
                        iteracao = i % 11;
                        SIiteracao = iteracao == 10 ? "0" : System.Convert.ToString(iteracao);
                        SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                        NovaInscr = inscrInt.Substring(0, 8) + SIiteracao;

                        if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    }
                    break;
                // There is no prefix test. When the sum is below 11, the digit is the last
                // character of 11 - sum: a sum of 0 gives "11", so 1; a sum of 1 gives "10", so 0;
                // a sum of 5 gives 6. From 11 upward the usual remainder rule applies.
                case "AM":
                    inscrInt = (DigitoCalc.Trim() + "000000000").Substring(0, 9);
                    i = 0;
                    for (int iInscricao = 1; iInscricao <= 8; iInscricao++)
                    {
                        PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                        PesoIE = PesoIE * (10 - iInscricao);
                        i = i + PesoIE;
                    }
                    if (i < 11)
                    {
                        SIiteracao = System.Convert.ToString(11 - i);
                        // This last-character cut is what turns 11 and 10 into 1 and 0 on this
                        // path.
                        SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                    }
                    else
                    {
                        iteracao = i % 11;
                        SIiteracao = iteracao < 2 ? "0" : System.Convert.ToString(11 - iteracao);
                        SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                    }
                    NovaInscr = inscrInt.Substring(0, 8) + SIiteracao;

                    if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    break;
                // The prefix must be 03. The first eight digits, read as a number, choose a
                // starting sum P and a replacement digit D: 3000001–3017000 gives P=5 and D=0;
                // 3017001–3019022 gives P=9 and D=1; 3019023 and above gives P=0 and D=0. Below
                // 3000001, both stay 0.
                case "AP":
                    inscrInt = (DigitoCalc.Trim() + "000000000").Substring(0, 9);
                    // Declared inside this case, but C# gives it the scope of the whole switch
                    // block, so the GO and RS cases reuse it. Each of them assigns it before
                    // reading it.
                    long AuxInscricao;
                    int AuxP, AuxD;
                    AuxP = 0;
                    AuxD = 0;
                    if (inscrInt.Substring(0, 2) == "03")
                    {
                        AuxInscricao = long.Parse(inscrInt.Substring(0, 8));
                        if (AuxInscricao >= 3000001 && AuxInscricao <= 3017000) { AuxP = 5; AuxD = 0; }
                        else if (AuxInscricao >= 3017001 && AuxInscricao <= 3019022) { AuxP = 9; AuxD = 1; }
                        else if (AuxInscricao >= 3019023) { AuxP = 0; AuxD = 0; }
                        // The sum starts at P instead of 0. Example: 03012345 is 3012345, so P=5.
                        // The weighted digits give 0+24+0+6+12+12+12+10 = 76, plus 5 is 81, 81 %
                        // 11 = 4, so the digit is 7 and 030123457 passes.
                        i = AuxP;
                        for (int iInscricao = 1; iInscricao <= 8; iInscricao++)
                        {
                            PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                            PesoIE = PesoIE * (10 - iInscricao);
                            i = i + PesoIE;
                        }

                        iteracao = i % 11;
                        SIiteracao = System.Convert.ToString(11 - iteracao);
                        // A remainder of 1 gives 10, which becomes 0. A remainder of 0 gives 11,
                        // which the next line replaces with D.
                        if (SIiteracao == "10") SIiteracao = "0";
                        if (SIiteracao == "11") SIiteracao = AuxD.ToString();
                        SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                        NovaInscr = inscrInt.Substring(0, 8) + SIiteracao;

                        if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    }
                    break;
                // Eight digits with two check digits, placed in reverse of the order they are
                // computed. The last digit is computed first from digits 1–6. Digit 7 is then
                // computed from digits 1–6 plus that last digit. A first digit found in 0123458
                // selects modulus 10; 6, 7 and 9 select modulus 11.
                case "BA":
                    inscrInt = (DigitoCalc.Trim() + "00000000").Substring(0, 8);
                    if (("0123458".IndexOf(inscrInt.Substring(0, 1), 0, StringComparison.OrdinalIgnoreCase) + 1) > 0)
                    {
                        i = 0;
                        for (int iInscricao = 1; iInscricao <= 6; iInscricao++)
                        {
                            PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                            PesoIE = PesoIE * (8 - iInscricao);
                            i = i + PesoIE;
                        }
                        // Example: 123456 weighted 7..2 sums 7+12+15+16+15+12 = 77, 77 % 10 = 7,
                        // so NovoDigito is 10 - 7 = 3. A remainder of 0 gives 0.
                        iteracao = i % 10;
                        NovoDigito = iteracao == 0 ? "0" : System.Convert.ToString(10 - iteracao);
                        NovoDigito = NovoDigito.Substring(NovoDigito.Length - 1);
                        // str1 is digits 1–6 plus NovoDigito, here 1234563. Weights 8..2 give
                        // 8+14+18+20+20+18+6 = 104, 104 % 10 = 4, so the digit is 6 and 12345663
                        // passes.
                        str1 = inscrInt.Substring(0, 6) + NovoDigito;
                        i = 0;
                        for (int iInscricao = 1; iInscricao <= 7; iInscricao++)
                        {
                            PesoIE = (int.Parse(str1.Substring(iInscricao - 1, 1)));
                            PesoIE = PesoIE * (9 - iInscricao);
                            i = i + PesoIE;
                        }
                        iteracao = i % 10;
                        SIiteracao = iteracao == 0 ? "0" : System.Convert.ToString(10 - iteracao);
                        SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                    }
                    else
                    {
                        i = 0;
                        for (int iInscricao = 1; iInscricao <= 6; iInscricao++)
                        {
                            PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                            PesoIE = PesoIE * (8 - iInscricao);
                            i = i + PesoIE;
                        }
                        // This is the modulus-11 branch for first digits 6, 7 and 9. For both
                        // digits, a remainder below 2 gives 0 and any other remainder gives 11
                        // minus it.
                        iteracao = i % 11;
                        NovoDigito = iteracao < 2 ? "0" : System.Convert.ToString(11 - iteracao);
                        NovoDigito = NovoDigito.Substring(NovoDigito.Length - 1);
                        str1 = inscrInt.Substring(0, 6) + NovoDigito;
                        i = 0;
                        for (int iInscricao = 1; iInscricao <= 7; iInscricao++)
                        {
                            PesoIE = (int.Parse(str1.Substring(iInscricao - 1, 1)));
                            PesoIE = PesoIE * (9 - iInscricao);
                            i = i + PesoIE;
                        }
                        iteracao = i % 11;
                        SIiteracao = iteracao < 2 ? "0" : System.Convert.ToString(11 - iteracao);
                        SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                    }
                    // SIiteracao goes before NovoDigito, which is the reverse of the order they
                    // were computed.
                    NovaInscr = inscrInt.Substring(0, 6) + SIiteracao + NovoDigito;

                    if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    break;
                // There is no prefix test. Weights 9..2 cover eight digits, and the digit is 11
                // minus the remainder, with 10 and 11 (remainders 1 and 0) both becoming 0.
                case "CE":
                    inscrInt = (DigitoCalc.Trim() + "000000000").Substring(0, 9);
                    i = 0;
                    for (int iInscricao = 1; iInscricao <= 8; iInscricao++)
                    {
                        PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                        PesoIE = PesoIE * (10 - iInscricao);
                        i = i + PesoIE;
                    }
                    iteracao = i % 11;
                    PesoIE = 11 - iteracao;
                    if (PesoIE > 9) PesoIE = 0;
                    SIiteracao = System.Convert.ToString(PesoIE);
                    SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                    NovaInscr = inscrInt.Substring(0, 8) + SIiteracao;

                    if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    break;
                // Thirteen digits starting with 073, with check digits at positions 12 and 13.
                // Weights start at 2 on the rightmost digit used and climb to 9, then start again
                // at 2. In the 11-digit pass, position 11 gets 2, position 4 gets 9, and positions
                // 3, 2 and 1 get 2, 3 and 4.
                case "DF":
                    inscrInt = (DigitoCalc.Trim() + "0000000000000").Substring(0, 13);
                    if (inscrInt.Substring(0, 3) == "073")
                    {
                        i = 0;
                        Multiplicador = 2;
                        for (int iInscricao = 11; iInscricao >= 1; iInscricao += -1)
                        {
                            PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                            PesoIE = PesoIE * Multiplicador;
                            i = i + PesoIE;
                            Multiplicador++;
                            if (Multiplicador > 9) Multiplicador = 2;
                        }
                        iteracao = i % 11;
                        SIiteracao = iteracao < 2 ? "0" : System.Convert.ToString(11 - iteracao);
                        SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                        NovaInscr = inscrInt.Substring(0, 11) + SIiteracao;
                        i = 0;
                        Multiplicador = 2;
                        // This pass covers the first 12 digits, with the 12th digit taken from the
                        // first pass.
                        for (int iInscricao = 12; iInscricao >= 1; iInscricao += -1)
                        {
                            PesoIE = (int.Parse(NovaInscr.Substring(iInscricao - 1, 1)));
                            PesoIE = PesoIE * Multiplicador;
                            i = i + PesoIE;
                            Multiplicador++;
                            if (Multiplicador > 9) Multiplicador = 2;
                        }
                        iteracao = i % 11;
                        NovoDigito = iteracao < 2 ? "0" : System.Convert.ToString(11 - iteracao);
                        NovoDigito = NovoDigito.Substring(NovoDigito.Length - 1);
                        // The final string has 13 digits and must equal the stripped input
                        // exactly.
                        NovaInscr = NovaInscr + NovoDigito;

                        if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    }
                    break;
                // This is the plain rule shared by several cases: weights 9..2 over eight digits,
                // a remainder below 2 gives 0, otherwise 11 minus the remainder. Example: 12345678
                // sums 9+16+21+24+25+24+21+16 = 156, 156 % 11 = 2, so the digit is 9 and 123456789
                // passes.
                case "ES":
                    inscrInt = (DigitoCalc.Trim() + "000000000").Substring(0, 9);
                    i = 0;
                    for (int iInscricao = 1; iInscricao <= 8; iInscricao++)
                    {
                        PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                        PesoIE = PesoIE * (10 - iInscricao);
                        i = i + PesoIE;
                    }
                    iteracao = i % 11;
                    SIiteracao = iteracao < 2 ? "0" : System.Convert.ToString(11 - iteracao);
                    SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                    NovaInscr = inscrInt.Substring(0, 8) + SIiteracao;

                    if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    break;
                // The prefix must be 10, 11 or 15. Searching "10,11,15" matches only those pairs,
                // because the filter has already removed any commas from the input.
                case "GO":
                    inscrInt = (DigitoCalc.Trim() + "000000000").Substring(0, 9);
                    if (("10,11,15".IndexOf(inscrInt.Substring(0, 2), 0, StringComparison.OrdinalIgnoreCase) + 1) > 0)
                    {
                        i = 0;
                        for (int iInscricao = 1; iInscricao <= 8; iInscricao++)
                        {
                            PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                            PesoIE = PesoIE * (10 - iInscricao);
                            i = i + PesoIE;
                        }
                        iteracao = i % 11;
                        // A remainder of 0 gives 0. A remainder of 1 gives 1 only when the first
                        // eight digits, read as a number, lie between 10103105 and 10119997, and
                        // gives 0 otherwise. Any other remainder gives 11 minus it.
                        if (iteracao == 0)
                            SIiteracao = "0";
                        else if (iteracao == 1)
                        {
                            // The int result of int.Parse is widened into the long AuxInscricao
                            // declared in the AP case.
                            AuxInscricao = int.Parse(inscrInt.Substring(0, 8));
                            SIiteracao = (AuxInscricao >= 10103105 && AuxInscricao <= 10119997) ? "1" : "0";
                            SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                        }
                        else
                        {
                            SIiteracao = System.Convert.ToString(11 - iteracao);
                            SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                        }

                        NovaInscr = inscrInt.Substring(0, 8) + SIiteracao;

                        if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    }
                    break;
                // The prefix must be 12, after which the plain rule shown for ES applies.
                case "MA":
                    inscrInt = (DigitoCalc.Trim() + "000000000").Substring(0, 9);
                    if (inscrInt.Substring(0, 2) == "12")
                    {
                        i = 0;
                        for (int iInscricao = 1; iInscricao <= 8; iInscricao++)
                        {
                            PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                            PesoIE = PesoIE * (10 - iInscricao);
                            i = i + PesoIE;
                        }
                        iteracao = i % 11;
                        SIiteracao = iteracao < 2 ? "0" : System.Convert.ToString(11 - iteracao);
                        SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                        NovaInscr = inscrInt.Substring(0, 8) + SIiteracao;

                        if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    }
                    break;
                // inscrInt keeps ten digits, but the rebuilt string has eleven, so the input must
                // have eleven digits with the check digit last. Weights run from 2 on position 10
                // up to 9 on position 3, then 2 and 3 on positions 2 and 1.
                case "MT":
                    inscrInt = (DigitoCalc.Trim() + "0000000000").Substring(0, 10);
                    i = 0;
                    Multiplicador = 2;
                    for (int iInscricao = 10; iInscricao >= 1; iInscricao += -1)
                    {
                        PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                        PesoIE = PesoIE * Multiplicador;
                        i = i + PesoIE;
                        Multiplicador++;
                        if (Multiplicador > 9) Multiplicador = 2;
                    }
                    iteracao = i % 11;
                    SIiteracao = iteracao < 2 ? "0" : System.Convert.ToString(11 - iteracao);
                    SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                    NovaInscr = inscrInt.Substring(0, 10) + SIiteracao;

                    if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    break;
                // The prefix must be 28, after which the plain rule shown for ES applies.
                case "MS":
                    inscrInt = (DigitoCalc.Trim() + "000000000").Substring(0, 9);
                    if (inscrInt.Substring(0, 2) == "28")
                    {
                        i = 0;
                        for (int iInscricao = 1; iInscricao <= 8; iInscricao++)
                        {
                            PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                            PesoIE = PesoIE * (10 - iInscricao);
                            i = i + PesoIE;
                        }
                        iteracao = i % 11;
                        SIiteracao = iteracao < 2 ? "0" : System.Convert.ToString(11 - iteracao);
                        SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                        NovaInscr = inscrInt.Substring(0, 8) + SIiteracao;

                        if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    }
                    break;
                // Thirteen digits with two check digits. The first check digit is computed over
                // twelve digits: the first eleven with a 0 inserted after the third. Weights
                // alternate 1, 2, 1, 2 from the left, and any product above 9 is replaced by the
                // sum of its two digits, so 7 × 2 = 14 counts as 5.
                case "MG":
                    inscrInt = (DigitoCalc.Trim() + "0000000000000").Substring(0, 13);
                    str1 = inscrInt.Substring(0, 3) + "0" + inscrInt.Substring(3, 8);
                    Multiplicador = 2;
                    for (int iInscricao = 1; iInscricao <= 12; iInscricao++)
                    {
                        PesoIE = (int.Parse(str1.Substring(iInscricao - 1, 1)));
                        // Multiplicador starts at 2, so this flip makes the first weight 1.
                        Multiplicador = (Multiplicador == 2) ? 1 : 2;
                        PesoIE *= Multiplicador;
                        if (PesoIE > 9)
                        {
                            SIiteracao = PesoIE.ToString("00");
                            PesoIE = (int.Parse(SIiteracao.Substring(0, 1))) + (int.Parse(SIiteracao.Substring(SIiteracao.Length - 1)));
                        }
                        i = i + PesoIE;
                    }

                    // Counts up to the next multiple of 10, and the distance is the first check
                    // digit. A sum of 47 stops at 50 and gives 3; a sum of 50 gives 0. The loop
                    // checks the last character of the three-digit text.
                    PesoIE = i;
                    while (PesoIE.ToString("000").Substring(PesoIE.ToString("000").Length - 1) != "0")
                    {
                        PesoIE++;
                    }
                        SIiteracao = (PesoIE - i).ToString("00").Substring((PesoIE - i).ToString("00").Length - 1);
                        // The second pass uses the original first eleven digits, without the
                        // inserted 0, plus the first check digit. Weights go from 2 on position 12
                        // up to 11 on position 3, then start again at 2 and 3 for positions 2 and
                        // 1.
                        str1 = inscrInt.Substring(0, 11) + SIiteracao;
                        i = 0;
                        Multiplicador = 2;
                        for (int iInscricao = 12; iInscricao >= 1; iInscricao += -1)
                        {
                            PesoIE = (int.Parse(str1.Substring(iInscricao - 1, 1)));
                            PesoIE *= Multiplicador;
                            i = i + PesoIE;
                            Multiplicador++;
                            if (Multiplicador > 11) Multiplicador = 2;
                        }
                        // A remainder below 2 gives 0; otherwise the digit is 11 minus the
                        // remainder.
                        iteracao = i % 11;
                        NovoDigito = iteracao < 2 ? "0" : System.Convert.ToString(11 - iteracao);
                        NovoDigito = NovoDigito.Substring(NovoDigito.Length - 1);
                        str1 += NovoDigito;

                        // Compares the 13-character str1 with the stripped input. NovaInscr plays
                        // no part in this case.
                        if (str1 == DigitoCalc) { fnValidaIE = true; }
                    break;
                // The prefix must be 15, after which the plain rule shown for ES applies.
                case "PA":
                    inscrInt = (DigitoCalc.Trim() + "000000000").Substring(0, 9);
                    if (inscrInt.Substring(0, 2) == "15")
                    {
                        i = 0;
                        for (int iInscricao = 1; iInscricao <= 8; iInscricao++)
                        {
                            PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                            PesoIE = PesoIE * (10 - iInscricao);
                            i = i + PesoIE;
                        }
                        iteracao = i % 11;
                        SIiteracao = iteracao < 2 ? "0" : System.Convert.ToString(11 - iteracao);
                        SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                        NovaInscr = inscrInt.Substring(0, 8) + SIiteracao;

                        if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    }
                    break;
                // There is no prefix test, and the digit rule is the same as CE: 11 minus the
                // remainder, with 10 and 11 becoming 0.
                case "PB":
                    inscrInt = (DigitoCalc.Trim() + "000000000").Substring(0, 9);
                    i = 0;
                    for (int iInscricao = 1; iInscricao <= 8; iInscricao++)
                    {
                        PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                        PesoIE = PesoIE * (10 - iInscricao);
                        i = i + PesoIE;
                    }
                    iteracao = i % 11;
                    PesoIE = 11 - iteracao;
                    if (PesoIE > 9) PesoIE = 0;
                    SIiteracao = System.Convert.ToString(PesoIE);
                    SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                    NovaInscr = (inscrInt.Substring(0, 8) + SIiteracao);

                    if (NovaInscr == DigitoCalc) fnValidaIE = true;
                    break;
                // Fourteen characters: thirteen weighted digits and one check digit. The padding
                // text is CNPJZerado, and Substring(0, 14) throws if the combined text is shorter
                // than 14.
                case "PE":
                    inscrInt = (DigitoCalc.Trim() + CNPJZerado).Substring(0, 14);
                    i = 0;
                    Multiplicador = 2;
                    // Weights go from 2 on position 13 up to 9 on position 6, then start again,
                    // giving 2 through 6 on positions 5 down to 1.
                    for (int iInscricao = 13; iInscricao >= 1; iInscricao += -1)
                    {
                        PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                        PesoIE = PesoIE * Multiplicador;
                        i = i + PesoIE;
                        Multiplicador++;
                        if (Multiplicador > 9) Multiplicador = 2;
                    }
                    iteracao = i % 11;
                    PesoIE = 11 - iteracao;
                    // A remainder of 0 gives 11, which becomes 1. A remainder of 1 gives 10, which
                    // becomes 0.
                    if (PesoIE > 9) PesoIE -= 10;
                    SIiteracao = System.Convert.ToString(PesoIE);
                    SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                    NovaInscr = (inscrInt.Substring(0, 13) + SIiteracao);

                    if (NovaInscr == DigitoCalc) fnValidaIE = true; ;
                    break;
                // There is no prefix test; the plain rule shown for ES applies.
                case "PI":
                    inscrInt = (DigitoCalc.Trim() + "000000000").Substring(0, 9);
                    i = 0;
                    for (int iInscricao = 1; iInscricao <= 8; iInscricao++)
                    {
                        PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                        PesoIE = PesoIE * (10 - iInscricao);
                        i = i + PesoIE;
                    }
                    iteracao = i % 11;
                    SIiteracao = iteracao < 2 ? "0" : System.Convert.ToString(11 - iteracao);
                    SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                    NovaInscr = inscrInt.Substring(0, 8) + SIiteracao;

                    if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    break;
                // Ten digits with two check digits. Weights start at 2 on the rightmost digit used
                // and climb to 7, then start again. In the first pass over eight digits, positions
                // 8..3 get 2..7 and positions 2 and 1 get 2 and 3. The second pass covers nine
                // digits, the eight plus the first check digit: positions 9..4 get 2..7 and
                // positions 3..1 get 2..4.
                case "PR":
                    inscrInt = (DigitoCalc.Trim() + "0000000000").Substring(0, 10);
                    i = 0;
                    Multiplicador = 2;
                    for (int iInscricao = 8; iInscricao >= 1; iInscricao += -1)
                    {
                        PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                        PesoIE = PesoIE * Multiplicador;
                        i = i + PesoIE;
                        Multiplicador++;
                        if (Multiplicador > 7) Multiplicador = 2;
                    }
                    iteracao = i % 11;
                    SIiteracao = iteracao < 2 ? "0" : System.Convert.ToString(11 - iteracao);
                    SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                    NovaInscr = inscrInt.Substring(0, 8) + SIiteracao;
                    i = 0;
                    Multiplicador = 2;
                    for (int iInscricao = 9; iInscricao >= 1; iInscricao += -1)
                    {
                        PesoIE = (int.Parse(NovaInscr.Substring(iInscricao - 1, 1)));
                        PesoIE = PesoIE * Multiplicador;
                        i = i + PesoIE;
                        Multiplicador++;
                        if (Multiplicador > 7) Multiplicador = 2;
                    }
                    iteracao = i % 11;
                    NovoDigito = iteracao < 2 ? "0" : System.Convert.ToString(11 - iteracao);
                    NovoDigito = NovoDigito.Substring(NovoDigito.Length - 1);
                    // This rebuilds the same eight digits and first check digit that fed the
                    // second pass, then appends the second digit.
                    NovaInscr = inscrInt.Substring(0, 8) + SIiteracao;
                    NovaInscr += NovoDigito;

                    if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    break;
                // Eight digits and one check digit. Weights from position 7 leftward are 2, 3, 4,
                // 5, 6 and 7, then 2 on position 1. A remainder below 2 gives 0; otherwise the
                // digit is 11 minus the remainder.
                case "RJ":
                    inscrInt = (DigitoCalc.Trim() + "00000000").Substring(0, 8);
                    i = 0;
                    Multiplicador = 2;
                    for (int iInscricao = 7; iInscricao >= 1; iInscricao += -1)
                    {
                        PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                        PesoIE = PesoIE * Multiplicador;
                        i = i + PesoIE;
                        Multiplicador++;
                        if (Multiplicador > 7) Multiplicador = 2;
                    }
                    iteracao = i % 11;
                    SIiteracao = iteracao < 2 ? "0" : System.Convert.ToString(11 - iteracao);
                    SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                    NovaInscr = inscrInt.Substring(0, 7) + SIiteracao;

                    if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    break;
                // The prefix must be 20, and the length is nine digits. As in AL, the sum is
                // multiplied by 10, and the remainder modulo 11 is the digit, with 10 becoming 0.
                case "RN":
                    inscrInt = (DigitoCalc.Trim() + "000000000").Substring(0, 9);
                    if (inscrInt.Substring(0, 2) == "20")
                    {
                        i = 0;
                        for (int iInscricao = 1; iInscricao <= 8; iInscricao++)
                        {
                            PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                            PesoIE = PesoIE * (10 - iInscricao);
                            i = i + PesoIE;
                        }
                        i = i * 10;
                        iteracao = i % 11;
                        SIiteracao = iteracao > 9 ? "0" : System.Convert.ToString(iteracao);
                        SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                        NovaInscr = inscrInt.Substring(0, 8) + SIiteracao;

                        if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    }
                    break;
                // There is no prefix test, and only digits 4–8 enter the sum, weighted 6 down to
                // 2. The first three digits are still copied into NovaInscr, so they must match
                // the input. Example: 12345 in positions 4–8 sums 6+10+12+12+10 = 50, 50 % 11 = 6,
                // so the digit is 5.
                case "RO":
                    inscrInt = (DigitoCalc.Trim() + "000000000").Substring(0, 9);
                    str1 = inscrInt.Substring(3, 5);
                    i = 0;
                    for (int iInscricao = 1; iInscricao <= 5; iInscricao++)
                    {
                        PesoIE = (int.Parse(str1.Substring(iInscricao - 1, 1)));
                        PesoIE = PesoIE * (7 - iInscricao);
                        i = i + PesoIE;
                    }
                    iteracao = i % 11;
                    PesoIE = 11 - iteracao;
                    // A remainder of 0 gives 11, which becomes 1. A remainder of 1 gives 10, which
                    // becomes 0.
                    if (PesoIE > 9) PesoIE -= 10;
                    SIiteracao = System.Convert.ToString(PesoIE);
                    SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                    NovaInscr = inscrInt.Substring(0, 8) + SIiteracao;

                    if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    break;
                // The prefix must be 24. The digit is the sum with weights 9..2 taken modulo 9
                // directly, with no subtraction. Example: 24000004 sums 58, 58 % 9 = 4, so
                // 240000044 passes.
                case "RR":
                    inscrInt = (DigitoCalc.Trim() + "000000000").Substring(0, 9);
                    if (inscrInt.Substring(0, 2) == "24")
                    {
                        i = 0;
                        for (int iInscricao = 1; iInscricao <= 8; iInscricao++)
                        {
                            PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                            PesoIE = PesoIE * (10 - iInscricao);
                            i = i + PesoIE;
                        }
                        iteracao = i % 9;
                        SIiteracao = System.Convert.ToString(iteracao);
                        SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                        NovaInscr = inscrInt.Substring(0, 8) + SIiteracao;

                        if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    }
                    break;
                // Ten digits. The first three, read as a number, must be between 1 and 467.
                // Weights from position 9 leftward are 2..9, with position 1 back at 2. The digit
                // is 11 minus the remainder, with 10 and 11 becoming 0.
                case "RS":
                    inscrInt = (DigitoCalc.Trim() + "0000000000").Substring(0, 10);
                    // This reuses the long AuxInscricao declared in the AP case, assigned here
                    // before it is compared.
                    AuxInscricao = int.Parse(inscrInt.Substring(0, 3));
                    if (AuxInscricao > 0 && AuxInscricao < 468)
                    {
                        i = 0;
                        Multiplicador = 2;
                        for (int iInscricao = 9; iInscricao >= 1; iInscricao += -1)
                        {
                            PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                            PesoIE = PesoIE * Multiplicador;
                            i = i + PesoIE;
                            Multiplicador++;
                            if (Multiplicador > 9) Multiplicador = 2;
                        }
                        iteracao = i % 11;
                        PesoIE = 11 - iteracao;
                        if (PesoIE > 9) PesoIE = 0;
                        SIiteracao = System.Convert.ToString(PesoIE);
                        SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                        NovaInscr = inscrInt.Substring(0, 9) + SIiteracao;

                        if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    }
                    break;
                // There is no prefix test; the plain rule shown for ES applies.
                case "SC":
                    inscrInt = (DigitoCalc.Trim() + "000000000").Substring(0, 9);
                    i = 0;
                    for (int iInscricao = 1; iInscricao <= 8; iInscricao++)
                    {
                        PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                        PesoIE = PesoIE * (10 - iInscricao);
                        i = i + PesoIE;
                    }
                    iteracao = i % 11;
                    SIiteracao = iteracao < 2 ? "0" : System.Convert.ToString(11 - iteracao);
                    SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                    NovaInscr = inscrInt.Substring(0, 8) + SIiteracao;

                    if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    break;
                // There is no prefix test, and the digit rule is the same as CE: 11 minus the
                // remainder, with 10 and 11 becoming 0.
                case "SE":
                    inscrInt = (DigitoCalc.Trim() + "000000000").Substring(0, 9);
                    i = 0;
                    for (int iInscricao = 1; iInscricao <= 8; iInscricao++)
                    {
                        PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                        PesoIE = PesoIE * (10 - iInscricao);
                        i = i + PesoIE;
                    }
                    iteracao = i % 11;
                    PesoIE = 11 - iteracao;
                    if (PesoIE > 9) PesoIE = 0;
                    SIiteracao = System.Convert.ToString(PesoIE);
                    SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                    NovaInscr = inscrInt.Substring(0, 8) + SIiteracao;

                    if (NovaInscr == DigitoCalc) fnValidaIE = true;
                    break;
                // Two layouts. Only an uppercase P as the first character selects the P layout; a
                // lowercase p, which the filter keeps, goes to the numeric layout.
                // DigitoCalc.Substring(0, 1) throws when the stripped input is empty.
                case "SP":
                    if (DigitoCalc.Substring(0, 1) == "P")
                    {
                        // The P layout has 13 characters: P, eight digits, a check digit, and
                        // three more digits. The check covers digits 2–9 with weights 1, 3, 4, 5,
                        // 6, 7, 8 and 10, because the multiplier skips 2 and 9. The digit is the
                        // last character of the remainder, so 10 becomes 0. The last three
                        // characters are copied from the input unchecked.
                        inscrInt = (DigitoCalc.Trim() + "0000000000000").Substring(0, 13);
                        str1 = inscrInt.Substring(1, 8);
                        i = 0;
                        Multiplicador = 1;
                        for (int iInscricao = 1; iInscricao <= 8; iInscricao++)
                        {
                            PesoIE = (int.Parse(str1.Substring(iInscricao - 1, 1)));
                            PesoIE = PesoIE * Multiplicador;
                            i = i + PesoIE;
                            Multiplicador++;
                            if (Multiplicador == 2) Multiplicador = 3;
                            if (Multiplicador == 9) Multiplicador = 10;
                        }
                        iteracao = i % 11;
                        SIiteracao = System.Convert.ToString(iteracao);
                        SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                        NovaInscr = inscrInt.Substring(0, 9) + SIiteracao + inscrInt.Substring(10, 3);
                    }
                    else
                    {
                        // The numeric layout has twelve digits, with check digits at positions 9
                        // and 12. The first check digit uses the weights 1, 3, 4, 5, 6, 7, 8, 10
                        // over digits 1–8. Example: 11004249 sums 1+3+0+0+24+14+32+90 = 164, 164 %
                        // 11 = 10, which gives 0.
                        inscrInt = (DigitoCalc.Trim() + "000000000000").Substring(0, 12);
                        i = 0;
                        Multiplicador = 1;
                        for (int iInscricao = 1; iInscricao <= 8; iInscricao++)
                        {
                            PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                            PesoIE = PesoIE * Multiplicador;
                            i = i + PesoIE;
                            Multiplicador++;
                            if (Multiplicador == 2) Multiplicador = 3;
                            if (Multiplicador == 9) Multiplicador = 10;
                        }
                        iteracao = i % 11;
                        SIiteracao = System.Convert.ToString(iteracao);
                        SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                        str1 = inscrInt.Substring(0, 8) + SIiteracao + inscrInt.Substring(9, 2);
                        // The second check is weighted over the first eleven digits of inscrInt,
                        // so it reads the input's own ninth digit; str1 carries the computed one,
                        // and the final comparison requires the two to agree. Weights run from 2
                        // on position 11 up to 10 on position 3, then 2 and 3 on positions 2 and
                        // 1.
                        i = 0;
                        Multiplicador = 2;
                        for (int iInscricao = 11; iInscricao >= 1; iInscricao += -1)
                        {
                            PesoIE = (int.Parse(inscrInt.Substring(iInscricao - 1, 1)));
                            PesoIE = PesoIE * Multiplicador;
                            i = i + PesoIE;
                            Multiplicador++;
                            if (Multiplicador > 10) Multiplicador = 2;
                        }
                        iteracao = i % 11;
                        // The digit is the last character of the remainder itself, so a remainder
                        // of 10 gives 0.
                        NovoDigito = System.Convert.ToString(iteracao);
                        NovoDigito = NovoDigito.Substring(NovoDigito.Length - 1);
                        NovaInscr = str1 + NovoDigito;
                    }
                    if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    break;
                // Eleven digits. Digits 3–4 must be 01, 02, 03 or 99. The check skips those two
                // digits: digits 1–2 and 5–10 are weighted 9..2, and the plain remainder rule
                // gives digit 11, appended after the first ten input digits.
                case "TO":
                    inscrInt = (DigitoCalc.Trim() + "00000000000").Substring(0, 11);
                    if (("01,02,03,99".IndexOf(inscrInt.Substring(2, 2), 0, StringComparison.OrdinalIgnoreCase) + 1) > 0)
                    {
                        str1 = inscrInt.Substring(0, 2) + inscrInt.Substring(4, 6);
                        i = 0;
                        for (int iInscricao = 1; iInscricao <= 8; iInscricao++)
                        {
                            PesoIE = (int.Parse(str1.Substring(iInscricao - 1, 1)));
                            PesoIE = PesoIE * (10 - iInscricao);
                            i = i + PesoIE;
                        }
                        iteracao = i % 11;
                        SIiteracao = iteracao < 2 ? "0" : System.Convert.ToString(11 - iteracao);
                        SIiteracao = SIiteracao.Substring(SIiteracao.Length - 1);
                        NovaInscr = inscrInt.Substring(0, 10) + SIiteracao;
                        if (NovaInscr == DigitoCalc) { fnValidaIE = true; }
                    }
                    break;
            }
            // Only one case runs per call, so the result is that case's single comparison, or
            // false when pUF matched no case.
            return fnValidaIE;
        }
    }
}
