/*
 * Adds to the NFProduto entity text labels for vehicle codes, a rule-based validation that reports
 * each missing or inconsistent field, and a CNPJ check-digit routine, next to the mapped scalar
 * properties. Callers ask ehValido for a yes/no answer, or enumerate RegrasVioladas to get every
 * broken rule. Both read the current property values, so their results change as properties are
 * set. Each mapped property setter runs its partial Changing hook, tells the EntityObject base the
 * property is changing, stores the value through StructuralObject.SetValidValue, reports the
 * change and then runs the Changed hook. CreateNFProduto builds an instance through those same
 * setters.
 */
using BancoDados.Interfaces;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;

namespace BancoDados
{
    public partial class NFProduto : EntityObject, IValidacao
    {

        #region Metodos

        /// <summary>
        /// Turns the stored tipoVeiculo code into "code - label" text; for example "14" yields "14
        /// - Caminhão". Only the listed codes map, so codes such as "1", "9" or "12" give an empty
        /// string.
        /// </summary>
        public string dscTipoVeiculo
        {
            get
            {
                switch (this.tipoVeiculo)
                {
                    case "2": return "2 - Ciclomotor";
                    case "3": return "3 - Motoneta";
                    case "4": return "4 - Motocicleta";
                    case "5": return "5 - Triciclo";
                    case "6": return "6 - Automóvel";
                    case "7": return "7 - Micro-ônibus";
                    case "8": return "8 - Ônibus";
                    case "10": return "10 - Reboque";
                    case "11": return "11 - Semirreboque";
                    case "13": return "13 - Camioneta";
                    case "14": return "14 - Caminhão";
                    case "17": return "17 - Caminhão Trator";
                    case "18": return "18 - Trator Rodas";
                    case "19": return "19 - Trator Esteiras";
                    case "20": return "20 - Trator Misto";
                    case "21": return "21 - Quadriciclo";
                    case "22": return "22 - Chassi Plataforma";
                    case "23": return "23 - Caminhonete";
                    case "25": return "25 - Utilitário";
                    case "26": return "26 - Motor-casa";

                    // A null tipoVeiculo also lands here, because a switch on a null string
                    // matches no case, so callers always get a non-null string.
                    default: return string.Empty;
                }
            }
        }

        /// <summary>
        /// Same lookup for especieVeiculo, covering codes "1" to "7"; anything else, null included,
        /// returns string.Empty.
        /// </summary>
        public string dscEspecieVeiculo
        {
            get
            {
                switch (this.especieVeiculo)
                {
                    case "1": return "1 - Passageiro";
                    case "2": return "2 - Carga";
                    case "3": return "3 - Misto";
                    case "4": return "4 - Competição";
                    case "5": return "5 - Tração";
                    case "6": return "6 - Especial";
                    case "7": return "7 - Coleção";

                    default: return string.Empty;
                }
            }
        }

        /// <summary>
        /// Plain in-memory flag: unlike the properties further down it carries no EdmScalarProperty
        /// or DataMember attribute, and none of the validation here reads it.
        /// </summary>
        public bool partilhaAutomatica { get; set; }
        /// <summary>
        /// Runs the whole RegrasVioladas sequence and counts it, so the result is true only when no
        /// rule at all is broken; every call evaluates all rules again against the current values.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Lazy iterator: rules are checked only as the caller enumerates, and every enumeration
        /// starts again from the top. The checks are independent, so one field can yield several
        /// violations, and results come in the order of the checks below. Each RegraViolada carries
        /// the message, the name of the property it concerns, a further identifier and 0.
        /// Comparisons such as x &gt; 0 on nullable values are false when the value is null, so a
        /// null field never opens a tax block.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // ucom counts as missing only when null or empty; a value made of spaces passes,
            // unlike descricao below.
            if (String.IsNullOrEmpty(this.ucom))
                yield return new RegraViolada("Informe a unidade comercial", "ucom", "tbUndCom", 0);

            // descricao is trimmed first, so a description made only of whitespace is reported as
            // missing.
            if (this.descricao == null || this.descricao.Trim().Length == 0)
                yield return new RegraViolada("Informe a descrição do produto", "descricao", "tbDescricao", 0);

            // The manufacturer CNPJ is required only when indEscala is exactly "N"; any other
            // value, or none, skips this rule.
            if (!String.IsNullOrEmpty(this.indEscala) && this.indEscala == "N" && string.IsNullOrWhiteSpace(this.CnpjFabricante))
                yield return new RegraViolada("Informe o CNPJ do Fabricante", "CnpjFabricante", "tbCnpjFabricante", 0);



            // Length is taken on the raw string, so surrounding spaces count: "1234567" passes,
            // while "1234567 " (8 characters) is reported.
            if (!String.IsNullOrWhiteSpace(this.codigoCEST))
                if (this.codigoCEST.Length != 7)
                    yield return new RegraViolada("Código incorreto. O CEST deve conter 7 caracteres", "codigoCEST", "tbCodCEST", 0);

            // Runs only when a CNPJ is present, so a blank CNPJ gets at most the "Informe" rule
            // above and never this one.
            if (!String.IsNullOrWhiteSpace(this.CnpjFabricante))
                if (!FuncoesBD.ValidaCNPJ(this.CnpjFabricante))
                    yield return new RegraViolada("O CNPJ informado não é valido, verifique o CNPJ e tente novamente", "CnpjFabricante", "tbCnpjFabricante", 0);

            // The ICMS block opens when any of base, value or rate is positive, unless
            // naoValidarCamposICMS is set, which skips all three checks.
            if ((this.icmavalorbasecalc > 0 || this.icmsvalor > 0 || this.icmsaliq > 0) && !naoValidarCamposICMS)
            {
                // Either icmscst or csosn satisfies this rule; the CST is asked for only when both
                // are null or empty.
                if (String.IsNullOrEmpty(this.icmscst) && String.IsNullOrEmpty(this.csosn)) yield return new RegraViolada("Selecione o CST", "icmscst", "lueCSTICMS", 0);

                // The base is required only when qcom is positive; with qcom null or zero, a value
                // or rate without a base is accepted. Example: icmsvalor 18, icmsaliq 18, base
                // null, qcom 2 gives this violation.
                if ((this.icmsvalor > 0 || this.icmsaliq > 0) && (this.icmavalorbasecalc ?? 0) == 0 && this.qcom > 0)
                    yield return new RegraViolada("Informe o Valor da Base de Calculo", "icmavalorbasecalc", "nuIcmsValorBase", 0);

                // A positive value needs a nonzero rate, but a rate without a value is accepted
                // here. Example: icmsvalor 18 with icmsaliq null gives "Informe a Alíquota".
                if ((this.icmsvalor > 0) && (this.icmsaliq ?? 0) == 0)
                    yield return new RegraViolada("Informe a Alíquota", "icmsaliq", "nuIcmsAliq", 0);
            }

            // ICMS ST follows the ICMS pattern with its own skip flag, naoValidarCamposICMSST, but
            // has no CST rule.
            if ((this.icmsstvalorbasecalculo > 0 || this.icmsstvalor > 0 || this.icmsstaliq > 0) && !naoValidarCamposICMSST)
            {
                // Unlike the ICMS rule, the base rule here does not depend on qcom.
                if ((this.icmsstvalor > 0 || this.icmsstaliq > 0) && ((this.icmsstvalorbasecalculo ?? 0) == 0))
                    yield return new RegraViolada("Informe o Valor da Base de Calculo", "icmsstvalorbasecalculo", "nuIcmsStValorBase", 0);

                if ((this.icmsstvalor) > 0 && ((this.icmsstaliq ?? 0) == 0))
                    yield return new RegraViolada("Informe a Alíquota", "icmsstaliq", "nuIcmsStAliq", 0);
            }

            // The PIS block opens when base, value or rate is positive; no skip flag applies.
            if (this.pisvalorbasecalculo > 0 || this.pisvalor > 0 || this.pispercentualaliq > 0)
            {
                // pisst is the field checked as the PIS CST.
                if (string.IsNullOrEmpty(this.pisst)) yield return new RegraViolada("Selecione o CST", "pisst", "lueCSTPIS", 0);
                // When idnCalculaPisCofinsPorUnidade is true the base is not required; a null flag
                // counts as false. Like ICMS, this rule also needs qcom > 0.
                if ((this.pisvalor > 0 || this.pispercentualaliq > 0) && ((this.pisvalorbasecalculo ?? 0) == 0 && this.qcom > 0 && !(this.idnCalculaPisCofinsPorUnidade ?? false)))
                    yield return new RegraViolada("Informe o Valor da Base de Calculo", "pisvalorbasecalculo", "nuPisValorBase", 0);
                // Per-unit mode swaps the base requirement for a sold-quantity requirement.
                // Example: flag true, pisvalor 5, qcom 10, pisqtdvendida null gives "Informe a
                // Quantidade Vendida" and no base rule.
                if ((this.idnCalculaPisCofinsPorUnidade ?? false) && (this.pisvalor > 0 || this.pispercentualaliq > 0) && this.qcom > 0 && (this.pisqtdvendida ?? 0) == 0)
                {
                    yield return new RegraViolada("Informe a Quantidade Vendida", "pisqtdvendida", "nuPisQtdVendida", 0);
                }
                // Applies in both modes, so a positive pisvalor always needs a nonzero
                // pispercentualaliq, even when the tax is calculated per unit.
                if ((this.pisvalor) > 0 && ((this.pispercentualaliq ?? 0) == 0)) yield return new RegraViolada("Informe a Alíquota", "pispercentualaliq", "nuPisAliq", 0);
            }

            // COFINS mirrors the PIS block rule for rule, using cofinscst as the CST and the same
            // idnCalculaPisCofinsPorUnidade flag.
            if (this.cofinsvalorbasecalculo > 0 || this.cofinsvalor > 0 || this.cofinspercentualaliq > 0)
            {
                if (string.IsNullOrEmpty(this.cofinscst)) yield return new RegraViolada("Selecione o CST", "cofinscst", "lueCSTCOFINS", 0);
                if ((this.cofinsvalor > 0 || this.cofinspercentualaliq > 0) && ((this.cofinsvalorbasecalculo ?? 0) == 0 && this.qcom > 0 && !(this.idnCalculaPisCofinsPorUnidade ?? false)))
                    yield return new RegraViolada("Informe o Valor da Base de Calculo", "cofinsvalorbasecalculo", "nuCofinsValorBase", 0);
                if ((this.idnCalculaPisCofinsPorUnidade ?? false) && (this.cofinsvalor > 0 || this.cofinspercentualaliq > 0) && this.qcom > 0 && (this.cofinsqtdvendida ?? 0) == 0)
                {
                    yield return new RegraViolada("Informe a Quantidade Vendida", "cofinsqtdvendida", "nuCofinsQtdVendida", 0);
                }
                if ((this.cofinsvalor) > 0 && ((this.cofinspercentualaliq ?? 0) == 0)) yield return new RegraViolada("Informe a Alíquota", "cofinspercentualaliq", "nuCofinsAliq", 0);
            }

            // The IPI block checks CST, base and rate without any qcom or per-unit condition.
            if (this.ipivalorbasecalculo > 0 || this.ipivalor > 0 || this.ipialiquota > 0)
            {
                if (string.IsNullOrEmpty(this.ipicst)) yield return new RegraViolada("Selecione o CST", "ipicst", "lueCSTIPI", 0);
                if ((this.ipivalor > 0 || this.ipialiquota > 0) && ((this.ipivalorbasecalculo ?? 0) == 0)) yield return new RegraViolada("Informe o Valor da Base de Calculo", "ipivalorbasecalculo", "nuIPIValorBase", 0);
                if ((this.ipivalor) > 0 && ((this.ipialiquota ?? 0) == 0)) yield return new RegraViolada("Informe a Alíquota", "ipialiquota", "nuIpiAliq", 0);
            }

            //FCP ICMS
            if (this.icmsBaseCalculoFCP > 0 || this.icmsValorFCP > 0 || this.icmsAliqFCP > 0)
            {
                // The FCP blocks (plain, ST and ST retido) check base and rate only, with no CST
                // rule. A base is needed when value or rate is positive, and a rate is needed when
                // value is positive.
                if ((this.icmsValorFCP > 0 || this.icmsAliqFCP > 0) && ((this.icmsBaseCalculoFCP ?? 0) == 0)) yield return new RegraViolada("Informe o Valor da Base de Calculo", "icmsBaseCalculoFCP", "nuBaseCalcFCP", 0);
                if ((this.icmsValorFCP) > 0 && ((this.icmsAliqFCP ?? 0) == 0)) yield return new RegraViolada("Informe a Alíquota", "icmsAliqFCP", "nuAliqFCP", 0);
            }

            // Same two rules for FCP ST, on its own fields.
            if (this.icmsBaseCalculoFcpST > 0 || this.icmsValorFcpST > 0 || this.icmsAliqFcpST > 0)
            {
                if ((this.icmsValorFcpST > 0 || this.icmsAliqFcpST > 0) && ((this.icmsBaseCalculoFcpST ?? 0) == 0)) yield return new RegraViolada("Informe o Valor da Base de Calculo", "icmsBaseCalculoFcpST", "nuBaseCalcFCPST", 0);
                if ((this.icmsValorFcpST) > 0 && ((this.icmsAliqFcpST ?? 0) == 0)) yield return new RegraViolada("Informe a Alíquota", "icmsAliqFcpST", "nuAliqFCPST", 0);
            }

            // Same two rules for retained FCP ST.
            if (this.icmsBaseCalculoFcpStRetido > 0 || this.icmsValorFcpStRetido > 0 || this.icmsAliqFcpStRetido > 0)
            {
                if ((this.icmsValorFcpStRetido > 0 || this.icmsAliqFcpStRetido > 0) && ((this.icmsBaseCalculoFcpStRetido ?? 0) == 0)) yield return new RegraViolada("Informe o Valor da Base de Calculo", "icmsBaseCalculoFcpStRetido", "nuBaseCalcFCPSTRetido", 0);
                if ((this.icmsValorFcpStRetido) > 0 && ((this.icmsAliqFcpStRetido ?? 0) == 0)) yield return new RegraViolada("Informe a Alíquota", "icmsAliqFcpStRetido", "nuAliqFCPSTRetido", 0);
            }

            // Vehicle rules run only when idnVeiculoNovo is true; null or false skips every one of
            // them.
            if (this.idnVeiculoNovo == true)
            {

                if (this.tpOperacao == null) yield return new RegraViolada("Selecione o Tipo da Operação", "tpOperacao", "cbTipoOperacao", 0);
                // Zero is treated like null. Any year below 1000, negatives included, gets the
                // four-digit message, so 99 is reported. No upper bound is checked, so 20245
                // passes.
                if (this.anoFab == null || this.anoFab == 0) yield return new RegraViolada("Informe o ano de fabricação do veículo", "anoFab", "nuAnoFabricacao", 0);
                else if (this.anoFab < 1000) yield return new RegraViolada("O ano de fabricação do veículo deve possuir 4 dígitos", "anoFab", "nuAnoFabricacao", 0);

                if (this.anoMod == null || this.anoMod == 0) yield return new RegraViolada("Informe o ano referente ao modelo do veículo", "anoMod", "nuAnoModelo", 0);
                else if (this.anoMod < 1000) yield return new RegraViolada("O ano referente ao modelo do veículo deve possuir 4 dígitos", "anoMod", "nuAnoModelo", 0);

                // A chassi is reported as missing or as the wrong length, never both: "ABC" (3
                // characters) gets the 17-character message.
                if (string.IsNullOrEmpty(this.chassi)) yield return new RegraViolada("Informe o Chassi do veículo", "chassi", "tbChassi", 0);
                else
                    if (this.chassi.Length != 17)
                    yield return new RegraViolada("Chassi incorreto. O Chassi deve possui 17 caracteres", "chassi", "tbChassi", 0);

                if (String.IsNullOrEmpty(this.cilindradas)) yield return new RegraViolada("Informe a capacidade voluntária do motor expressa em centímetros cúbicos (CC). (cilindradas)", "cilindradas", "tbCilindradas", 0);
                if (string.IsNullOrEmpty(this.codCor)) yield return new RegraViolada("Informe o código da Cor", "codCor", "tbCodCor", 0);
                if (string.IsNullOrEmpty(this.codCorDenatran)) yield return new RegraViolada("Informe o código da cor no Denatran", "codCorDenatran", "cbCorDenatran", 0);
                if (string.IsNullOrWhiteSpace(this.codMarcaModelo)) yield return new RegraViolada("Informe o código da marca/modelo", "codMarcaModelo", "tbMarcaModelo", 0);
                // condVeic, pesoBruto and pesoLiquido treat zero the same as null.
                if ((this.condVeic ?? 0) == 0) yield return new RegraViolada("Informe a condição do veículo", "condVeic", "cbCondVeiculo", 0);
                if (string.IsNullOrEmpty(this.dscCor)) yield return new RegraViolada("Informe a descrição da cor", "dscCor", "tbDscCor", 0);
                if (string.IsNullOrEmpty(this.especieVeiculo)) yield return new RegraViolada("Informe a espécie do veículo", "especieVeiculo", "cbEspecieVeiculo", 0);
                if (string.IsNullOrEmpty(this.nSerie)) yield return new RegraViolada("Informe a série", "nSerie", "tbSerie", 0);
                if (String.IsNullOrEmpty(this.numeroMotor)) yield return new RegraViolada("Informe o número do motor", "numeroMotor", "tbNumMotor", 0);
                if ((this.pesoBruto ?? 0) == 0) yield return new RegraViolada("Informe o peso bruto", "pesoBruto", "nuPesoBruto", 0);
                if ((this.pesoLiquido ?? 0) == 0) yield return new RegraViolada("Informe o peso liquido", "pesoLiquido", "nuPesoLiquido", 0);
                if (string.IsNullOrEmpty(this.potencia)) yield return new RegraViolada("Informe a potência", "potencia", "tbPotencia", 0);
                // restricao and tpOperacao are only tested for null, so any value that is set,
                // zero included, passes.
                if (this.restricao == null) yield return new RegraViolada("Informe a restrição", "restricao", "cbRestricao", 0);
                if (String.IsNullOrEmpty(this.tipoPintura)) yield return new RegraViolada("Informe o tipo da pintura", "tipoPintura", "tbTipoPintura", 0);
                if (String.IsNullOrEmpty(this.tipoVeiculo)) yield return new RegraViolada("Informe o tipo de veículo", "tipoVeiculo", "cbTipoVeiculo", 0);
                if (String.IsNullOrEmpty(this.tpCombustivel)) yield return new RegraViolada("Informe o tipo de combustível", "tpCombustivel", "cbCombustivel", 0);
                // VIN is only checked for emptiness, not for length or content.
                if (String.IsNullOrEmpty(this.VIN)) yield return new RegraViolada("Informe a condição do VIN", "VIN", "cbCondicaoVin", 0);
            }
        }

        /// <summary>
        /// Checks the two CNPJ check digits after removing ".", "/" and "-". vrCNPJ must not be
        /// null, because Replace runs before the try block. RegrasVioladas uses
        /// FuncoesBD.ValidaCNPJ instead of this method.
        /// </summary>
        public bool ValidaCNPJNumerico(string vrCNPJ)
        {
            string CNPJ = vrCNPJ.Replace(".", "");
            CNPJ = CNPJ.Replace("/", "");
            CNPJ = CNPJ.Replace("-", "");

            int[] digitos,
            soma,
            resultado;
            int nrDig;
            // The weight string is read one character at a time. The first sum uses positions 1 to
            // 12 and the second uses positions 0 to 12, so the second check digit's weights are
            // shifted one place and include the first check digit.
            string ftmt = "6543298765432";
            digitos = new int[14];
            soma = new int[2];
            soma[0] = 0;
            soma[1] = 0;
            resultado = new int[2];
            resultado[0] = 0;
            resultado[1] = 0;
            // cnpjOk[0] and cnpjOk[1] record whether the 13th and 14th digits match their computed
            // values.
            bool[] cnpjOk = new bool[2];
            cnpjOk[0] = false;
            cnpjOk[1] = false;
            // Any parse or substring failure ends in the catch and returns false. That covers
            // fewer than 14 characters after stripping, or a non-digit among the first 14.
            // Characters past the 14th are never read.
            try
            {
                for (nrDig = 0; nrDig < 14; nrDig++)
                {
                    digitos[nrDig] = int.Parse(
                    CNPJ.Substring(nrDig, 1));
                    // Digits 0 to 11 feed the first sum; digit 12, the first check digit, joins
                    // only the second sum.
                    if (nrDig <= 11)
                        soma[0] += (digitos[nrDig] *
                        int.Parse(ftmt.Substring(
                        nrDig + 1, 1)));
                    if (nrDig <= 12)
                        soma[1] += (digitos[nrDig] *
                        int.Parse(ftmt.Substring(
                        nrDig, 1)));
                }

                // Example: remainder 7 requires check digit 4 (11 - 7). Remainder 0 or 1 requires
                // 0, since 11 minus the remainder would give 11 or 10, which are not single
                // digits.
                for (nrDig = 0; nrDig < 2; nrDig++)
                {
                    resultado[nrDig] = (soma[nrDig] % 11);
                    if ((resultado[nrDig] == 0) ||
                    (resultado[nrDig] == 1))
                        cnpjOk[nrDig] = (
                        digitos[12 + nrDig] == 0);

                    else
                        cnpjOk[nrDig] = (
                        digitos[12 + nrDig] == (
                        11 - resultado[nrDig]));

                }
                // Returns true only when both check digits match.
                return (cnpjOk[0] && cnpjOk[1]);
            }
            catch
            {
                return false;
            }
        }


        #endregion

        #region Factory

        /// <summary>
        /// Create a new NFProduto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static NFProduto CreateNFProduto(global::System.Int32 id, global::System.Int32 idNotaFiscal, global::System.Int32 idProduto, global::System.String descricao)
        {
            // Sets only the four arguments, through the property setters so each change is
            // reported. Every other property keeps its default; for example qcom stays null, so
            // the qcom-dependent base rules in RegrasVioladas are skipped.
            NFProduto nFProduto = new NFProduto();
            nFProduto.id = id;
            nFProduto.idNotaFiscal = idNotaFiscal;
            nFProduto.idProduto = idProduto;
            nFProduto.descricao = descricao;
            return nFProduto;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Entity key. Only this setter compares the new value with the stored one and does nothing
        /// when they are equal; the setters below report a change on every set, even with the same
        /// value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    // The order is hook, ReportPropertyChanging, store, ReportPropertyChanged,
                    // hook. EntityObject expects Changing before Changed so its change tracking
                    // sees both the old and the new value.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// These partial hooks do nothing unless another part of NFProduto implements them.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            // There is no equality check here: assigning the same idNotaFiscal still raises both
            // change reports.
            set
            {
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private global::System.Int32 _idNotaFiscal;
        partial void OnidNotaFiscalChanging(global::System.Int32 value);
        partial void OnidNotaFiscalChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private global::System.Int32 _idProduto;
        partial void OnidProdutoChanging(global::System.Int32 value);
        partial void OnidProdutoChanged();

        /// <summary>
        /// cean and the other string properties marked IsNullable = true pass true to
        /// SetValidValue, so null is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String cean
        {
            get
            {
                return _cean;
            }
            set
            {
                // The hook names here (OncorBarra...) differ from the property name, but the name
                // reported is still "cean".
                OncorBarraChanging(value);
                ReportPropertyChanging("cean");
                _cean = StructuralObject.SetValidValue(value, true, "cean");
                ReportPropertyChanged("cean");
                OncorBarraChanged();
            }
        }
        private global::System.String _cean;
        partial void OncorBarraChanging(global::System.String value);
        partial void OncorBarraChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // Passing false makes SetValidValue reject null with an exception, so descricao
                // can never be set to null. An empty string is still accepted and is caught only
                // by RegrasVioladas.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String ncm
        {
            get
            {
                return _ncm;
            }
            set
            {
                OncodigoNCMChanging(value);
                ReportPropertyChanging("ncm");
                _ncm = StructuralObject.SetValidValue(value, true, "ncm");
                ReportPropertyChanged("ncm");
                OncodigoNCMChanged();
            }
        }
        private global::System.String _ncm;
        partial void OncodigoNCMChanging(global::System.String value);
        partial void OncodigoNCMChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String genero
        {
            get
            {
                return _genero;
            }
            set
            {
                OngeneroChanging(value);
                ReportPropertyChanging("genero");
                _genero = StructuralObject.SetValidValue(value, true, "genero");
                ReportPropertyChanged("genero");
                OngeneroChanged();
            }
        }
        private global::System.String _genero;
        partial void OngeneroChanging(global::System.String value);
        partial void OngeneroChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String extipi
        {
            get
            {
                return _extipi;
            }
            set
            {
                OnexTIPIChanging(value);
                ReportPropertyChanging("extipi");
                _extipi = StructuralObject.SetValidValue(value, true, "extipi");
                ReportPropertyChanged("extipi");
                OnexTIPIChanged();
            }
        }
        private global::System.String _extipi;
        partial void OnexTIPIChanging(global::System.String value);
        partial void OnexTIPIChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String cfop
        {
            get
            {
                return _cfop;
            }
            set
            {
                OncodigoCFOPChanging(value);
                ReportPropertyChanging("cfop");
                _cfop = StructuralObject.SetValidValue(value, true, "cfop");
                ReportPropertyChanged("cfop");
                OncodigoCFOPChanged();
            }
        }
        private global::System.String _cfop;
        partial void OncodigoCFOPChanging(global::System.String value);
        partial void OncodigoCFOPChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String ucom
        {
            get
            {
                return _ucom;
            }
            set
            {
                OnunidadeComChanging(value);
                ReportPropertyChanging("ucom");
                _ucom = StructuralObject.SetValidValue(value, true, "ucom");
                ReportPropertyChanged("ucom");
                OnunidadeComChanged();
            }
        }
        private global::System.String _ucom;
        partial void OnunidadeComChanging(global::System.String value);
        partial void OnunidadeComChanged();

        /// <summary>
        /// qcom is a nullable decimal. RegrasVioladas uses it only as a gate, requiring base values
        /// only when it is positive.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> qcom
        {
            get
            {
                return _qcom;
            }
            set
            {
                OnquantidadeComChanging(value);
                ReportPropertyChanging("qcom");
                // The decimal overload of SetValidValue takes no nullability flag; null is allowed
                // here because the property type is Nullable.
                _qcom = StructuralObject.SetValidValue(value, "qcom");
                ReportPropertyChanged("qcom");
                OnquantidadeComChanged();
            }
        }
        private Nullable<global::System.Decimal> _qcom;
        partial void OnquantidadeComChanging(Nullable<global::System.Decimal> value);
        partial void OnquantidadeComChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> vuncom
        {
            get
            {
                return _vuncom;
            }
            set
            {
                OnvalorUnitarioComChanging(value);
                ReportPropertyChanging("vuncom");
                _vuncom = StructuralObject.SetValidValue(value, "vuncom");
                ReportPropertyChanged("vuncom");
                OnvalorUnitarioComChanged();
            }
        }
        private Nullable<global::System.Decimal> _vuncom;
        partial void OnvalorUnitarioComChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorUnitarioComChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> vprod
        {
            get
            {
                return _vprod;
            }
            set
            {
                OnvalorTotalBrutoChanging(value);
                ReportPropertyChanging("vprod");
                _vprod = StructuralObject.SetValidValue(value, "vprod");
                ReportPropertyChanged("vprod");
                OnvalorTotalBrutoChanged();
            }
        }
        private Nullable<global::System.Decimal> _vprod;
        partial void OnvalorTotalBrutoChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorTotalBrutoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String ceantrib
        {
            get
            {
                return _ceantrib;
            }
            set
            {
                OneanTributavelChanging(value);
                ReportPropertyChanging("ceantrib");
                _ceantrib = StructuralObject.SetValidValue(value, true, "ceantrib");
                ReportPropertyChanged("ceantrib");
                OneanTributavelChanged();
            }
        }
        private global::System.String _ceantrib;
        partial void OneanTributavelChanging(global::System.String value);
        partial void OneanTributavelChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String utrib
        {
            get
            {
                return _utrib;
            }
            set
            {
                OnunidadeTributavelChanging(value);
                ReportPropertyChanging("utrib");
                _utrib = StructuralObject.SetValidValue(value, true, "utrib");
                ReportPropertyChanged("utrib");
                OnunidadeTributavelChanged();
            }
        }
        private global::System.String _utrib;
        partial void OnunidadeTributavelChanging(global::System.String value);
        partial void OnunidadeTributavelChanged();

        /// <summary>
        /// qtrib, utrib, ceantrib, vuncom and vprod follow the same setter sequence, and
        /// RegrasVioladas checks none of them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> qtrib
        {
            get
            {
                return _qtrib;
            }
            set
            {
                OnquantidadeTributavelChanging(value);
                ReportPropertyChanging("qtrib");
                _qtrib = StructuralObject.SetValidValue(value, "qtrib");
                ReportPropertyChanged("qtrib");
                OnquantidadeTributavelChanged();
            }
        }
        private Nullable<global::System.Decimal> _qtrib;
        partial void OnquantidadeTributavelChanging(Nullable<global::System.Decimal> value);
        partial void OnquantidadeTributavelChanged();

        #endregion
    }
}
