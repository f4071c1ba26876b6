/*
 * Extends the generated parceiro entity with read-only display values and Brazilian document
 * checks. Description properties follow navigation properties when their foreign key has a value
 * and return an empty string otherwise, while the country and seller/representative names open a
 * short-lived ZalroLixEntities context on each read. Phone helpers split and format the stored
 * digit strings, and ValidaCPF and ValidaCNPJNumerico recompute check digits with modulo 11.
 * ehValido reports validity by checking that RegrasVioladas yields no entries.
 */
using BancoDados.Interfaces;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;

namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="parceiro")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class parceiro: EntityObject, IValidacao
    {
        #region Helper Fields & Properties

        public int idEnderecoEntregaDeliveryNFCe { get; set; }

        public int codigoParceiro
        {
            get
            {
                return id;
            }
        }

        /// <summary>
        /// Reads the already-attached cidade navigation property, so it relies on that relation
        /// being loadable when idCidade is set; dscUF, dscDistrito, dscGrupo and dscRegiao follow
        /// the same pattern for their own keys.
        /// </summary>
        public string dscCidade
        {
            get
            {
                if (idCidade.HasValue)
                    return this.cidade.descricao;
                else
                    return "";
            }
        }

        public string dscUF
        {
            get
            {
                if (idCidade.HasValue)
                    return this.cidade.uf;
                else
                    return "";
            }
        }

        /// <summary>
        /// Every read creates and disposes a new context and queries pais by codnacional equal to
        /// idPais, so each access is a separate database round-trip rather than a navigation
        /// lookup.
        /// </summary>
        public string dscPais
        {
            get
            {
                if (idPais.HasValue)
                    using (ZalroLixEntities TEEIE = new ZalroLixEntities())
                    {
                        return TEEIE.pais.Where(c => c.codnacional == this.idPais).FirstOrDefault().descricao;
                    }
                else
                    return "";
            }
        }

        public string dscDistrito
        {
            get
            {
                if (idDistrito.HasValue)
                    return this.Distrito.descricao;
                else
                    return "";
            }
        }

        public string dscGrupo
        {
            get
            {
                if (idGrupoParceiro.HasValue)
                    return this.parceiroGrupo.descricao;
                else
                    return "";
            }
        }

        public string dscRegiao
        {
            get
            {
                if (idParceiroRegiao.HasValue)
                    return this.ParceiroRegiao.descricao;
                else
                    return "";
            }
        }

        /// <summary>
        /// Cache for the joined address list built by emailsPersonalizados.
        /// </summary>
        private string _emailsPersonalizados { get; set; }
        /// <summary>
        /// Joins the addresses in ParceiroEmails with ", " on first read and caches the result, so
        /// later reads return the cached text even if the collection changes. An empty collection
        /// is not cached and is checked again on the next read. Example: addresses a@x and b@y give
        /// "a@x, b@y".
        /// </summary>
        public string emailsPersonalizados
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_emailsPersonalizados))
                {
                    if (this.ParceiroEmails.Any())
                    {
                        string strEmailsPersonalizados = string.Empty;
                        foreach (ParceiroEmails _ParceiroEmails in this.ParceiroEmails)
                        {
                            // The separator choice depends on whether the accumulated text is
                            // still blank, so a blank first address makes the next one appear
                            // without a leading comma.
                            if (string.IsNullOrWhiteSpace(strEmailsPersonalizados))
                                strEmailsPersonalizados += _ParceiroEmails.enderecoEmail;
                            else
                                strEmailsPersonalizados += ", " + _ParceiroEmails.enderecoEmail;
                        }
                        _emailsPersonalizados = strEmailsPersonalizados;
                        return strEmailsPersonalizados;
                    }
                    else
                        return string.Empty;
                }
                else
                {
                    return _emailsPersonalizados;
                }

            }
        }

        /// <summary>
        /// Treats the first two characters of telefone as the area code and returns the rest; for
        /// "4733221100" this gives "33221100", and dddTelefone gives "47". Values of two characters
        /// or fewer yield an empty string from both.
        /// </summary>
        public string telefoneSemDDD
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(this.telefone) && this.telefone.Length > 2)
                    return this.telefone.Substring(2);
                else
                    return string.Empty;
            }
        }

        public string dddTelefone
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(this.telefone) && this.telefone.Length > 2)
                    return this.telefone.Substring(0, 2);
                else
                    return string.Empty;
            }
        }

        /// <summary>
        /// Maps tipopessoa "F" and "J" to their labels; any other value, including null, gives "".
        /// </summary>
        public string pessoaFisicaOuJuridica
        {
            get
            {
                if (this.tipopessoa == "F")
                    return "Física";
                else if (this.tipopessoa == "J")
                    return "Jurídica";
                else
                    return "";
            }
        }

        /// <summary>
        /// Opens its own context and looks up the parceiro whose id equals idVendedor, returning
        /// its razaosocial; razaoSocialRepresentante does the same with idRepresentante.
        /// </summary>
        public string razaoSocialVendedor
        {
            get
            {
                if (this.idVendedor.HasValue)
                    using (ZalroLixEntities TEE = new ZalroLixEntities())
                    {
                        return TEE.parceiro.Where(c => c.id == this.idVendedor).FirstOrDefault().razaosocial;
                    }
                else
                    return "";
            }
        }

        public string razaoSocialRepresentante
        {
            get
            {
                if (this.idRepresentante.HasValue)
                    using (ZalroLixEntities TEE = new ZalroLixEntities())
                    {
                        return TEE.parceiro.Where(c => c.id == this.idRepresentante).FirstOrDefault().razaosocial;
                    }
                else
                    return "";
            }
        }

        /// <summary>
        /// Builds the licence category text from the boolean flags: "A" if A is set, then at most
        /// one more letter, the first set among E, D, C, B in that order. Example: A, C and B set
        /// gives "AC"; only B and D set gives "D".
        /// </summary>
        public string categoriaCNH
        {
            get
            {
                string strRetorno = string.Empty;
                if (this.idnCategoriaA.GetValueOrDefault(false))
                    strRetorno = "A";
                if (this.idnCategoriaE.GetValueOrDefault(false))
                    strRetorno += "E";
                else if ((this.idnCategoriaD.GetValueOrDefault(false)))
                    strRetorno += "D";
                else if ((this.idnCategoriaC.GetValueOrDefault(false)))
                    strRetorno += "C";
                else if ((this.idnCategoriaB.GetValueOrDefault(false)))
                    strRetorno += "B";
                return strRetorno;
            }
        }

        public string razaoSocialParceiroAtualizado
        {
            get
            {
                return razaosocial;
            }
        }

        public bool validandoNFe { get; set; }

        public bool validandoNFCe { get; set; }

        public bool validandoNFSeBETHA { get; set; }

        public bool validandoNFSeIPM { get; set; }

        public bool validandoNFSeIISNet { get; set; }

        public bool validandoPreenhimentoEmail { get; set; }

        public bool validandoEFreteMotorista { get; set; }

        public bool validandoEFreteProprietario { get; set; }

        public bool validandoEFreteOutros { get; set; }

        public bool validandoExtrattaMotorista { get; set; }

        public bool validandoExtrattaProprietario { get; set; }

        public bool validandoBoleto { get; set; }

        public bool exigirVendedor { get; set; }

        public bool exigirOrgaoExpedidor { get; set; }

        public bool validandoTipoProprietarioVeiculo { get; set; }

        public bool validandoRNTRC { get; set; }

        public bool validandoNFSeEquiplano { get; set; }

        public bool validandoLinkPagamento { get; set; }

        public bool exigirTelefoneOuCelular { get; set; }

        #endregion

        #region Validações Regras de Negócio

        /// <summary>
        /// Uses Regex.IsMatch, so the pattern matches anywhere in the input unless it carries its
        /// own anchors.
        /// </summary>
        public bool validarRegularExpression(string strValidar, string strRegularExpression)
        {
            return System.Text.RegularExpressions.Regex.IsMatch(strValidar, strRegularExpression);
        }

        /// <summary>
        /// Validates a CPF by recomputing both check digits. Any exception, such as a null argument
        /// or a non-digit character failing int.Parse, ends in the catch and returns false.
        /// </summary>
        public bool ValidaCPF(string vrCPF)
        {
            try
            {
                // Only dots and hyphens are stripped; any other separator makes the length check
                // or the digit parsing fail.
                string strValidar = vrCPF.Replace(".", "");
                strValidar = strValidar.Replace("-", "");
                if (strValidar.Length != 11)
                    return false;

                bool igual = true;

                // Stops at the first digit that differs from the first one; if none differs, the
                // number is rejected below.
                for (int i = 1; i < 11 && igual; i++)
                    if (strValidar[i] != strValidar[0])
                        igual = false;

                // The string "12345678909" is also rejected outright, even though it is not all
                // one digit.
                if (igual || strValidar == "12345678909")
                    return false;
                int[] numeros = new int[11];

                for (int i = 0; i < 11; i++)
                    numeros[i] =
                     int.Parse(
                          strValidar[i].ToString());

                int soma = 0;

                // First check digit: the first nine digits are weighted 10 down to 2. Example: a
                // sum of 263 gives 263 % 11 = 10, so the tenth digit must be 11 - 10 = 1.
                for (int i = 0; i < 9; i++)
                    soma +=
                      (10 - i) * numeros[i];

                int resultado = soma % 11;

                // A remainder of 0 or 1 requires a check digit of 0; any other remainder r
                // requires 11 - r.
                if (resultado == 1 || resultado == 0)
                {
                    if (numeros[9] != 0)
                        return false;
                }
                else if (numeros[9] != 11 - resultado)
                    return false;

                soma = 0;

                // Second check digit: the first ten digits, including the first check digit, are
                // weighted 11 down to 2 with the same remainder rule.
                for (int i = 0; i < 10; i++)
                    soma += (11 - i) * numeros[i];

                resultado = soma % 11;

                if (resultado == 1 || resultado == 0)
                {
                    if (numeros[10] != 0)
                        return false;
                }
                else
                    if (numeros[10] != 11 - resultado)
                    return false;

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Validates a CNPJ after stripping dots, slashes and hyphens. The input must then hold at
        /// least 14 digits; a shorter string makes Substring throw and the catch returns false, and
        /// characters past the fourteenth are ignored.
        /// </summary>
        public bool ValidaCNPJNumerico(string vrCNPJ)
        {
            string CNPJ = vrCNPJ.Replace(".", "");
            CNPJ = CNPJ.Replace("/", "");
            CNPJ = CNPJ.Replace("-", "");

            int[] digitos, soma, resultado;
            int nrDig;
            // Weight string read by position: the first sum takes positions 1 to 12
            // (5,4,3,2,9,8,7,6,5,4,3,2) for digits 0 to 11, and the second takes positions 0 to 12
            // (6,5,4,3,2,9,8,7,6,5,4,3,2) for digits 0 to 12.
            string ftmt = "6543298765432";
            digitos = new int[14];
            soma = new int[2];
            soma[0] = 0;
            soma[1] = 0;
            resultado = new int[2];
            resultado[0] = 0;
            resultado[1] = 0;
            bool[] CNPJOk = new bool[2];
            CNPJOk[0] = false;
            CNPJOk[1] = false;

            try
            {
                // A single pass parses each digit and adds it to both weighted sums, so the
                // thirteenth digit (the first check digit) only enters the second sum.
                for (nrDig = 0; nrDig < 14; nrDig++)
                {
                    digitos[nrDig] = int.Parse(
                    CNPJ.Substring(nrDig, 1));
                    if (nrDig <= 11)
                        soma[0] += (digitos[nrDig] *
                        int.Parse(ftmt.Substring(
                        nrDig + 1, 1)));
                    if (nrDig <= 12)
                        soma[1] += (digitos[nrDig] *
                        int.Parse(ftmt.Substring(
                        nrDig, 1)));
                }

                // For each sum, a remainder of 0 or 1 requires check digit 0, otherwise 11 minus
                // the remainder; the check digits are digits 12 and 13.
                for (nrDig = 0; nrDig < 2; nrDig++)
                {
                    resultado[nrDig] = (soma[nrDig] % 11);
                    if ((resultado[nrDig] == 0) || (resultado[nrDig] == 1))
                        CNPJOk[nrDig] = (digitos[12 + nrDig] == 0);
                    else
                        CNPJOk[nrDig] = (digitos[12 + nrDig] == 11 - resultado[nrDig]);
                }
                return (CNPJOk[0] && CNPJOk[1]);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Combines the formatted phone and mobile numbers. With both present the result is "phone
        /// / mobile", plus " - " and the carrier name when operadoraCelular is set. Example:
        /// "4733221100", "47991234567" and carrier X give "(47)3322-1100 / (47)99123-4567 - X".
        /// </summary>
        public string TelefoneCelular
        {
            get
            {
                if (!string.IsNullOrEmpty(telefone) && string.IsNullOrEmpty(celular))
                    return FormatarTelefone(telefone);
                else if (string.IsNullOrEmpty(telefone) && !string.IsNullOrEmpty(celular))
                    return FormatarTelefone(celular);
                else if (!string.IsNullOrEmpty(telefone) && !string.IsNullOrEmpty(celular))
                    if (!string.IsNullOrEmpty(operadoraCelular))
                    {
                        return FormatarTelefone(telefone) + " / " + FormatarTelefone(celular) + " - " + operadoraCelular;
                    }
                    else
                    {
                        return FormatarTelefone(telefone) + " / " + FormatarTelefone(celular);
                    }
                else
                    return "";
            }
        }

        /// <summary>
        /// Formats by length: 10 characters as (DD)NNNN-NNNN and 11 as (DD)NNNNN-NNNN. Other
        /// lengths come back unchanged, and null or empty input gives "".
        /// </summary>
        public string FormatarTelefone(string nTelefone)
        {
            if (!string.IsNullOrEmpty(nTelefone))
            {
                if (nTelefone.Length == 10)
                {
                    return "(" + nTelefone.Substring(0, 2) + ")" + nTelefone.Substring(2, 4) + "-" + nTelefone.Substring(6, 4);
                }
                else if (nTelefone.Length == 11)
                {
                    return "(" + nTelefone.Substring(0, 2) + ")" + nTelefone.Substring(2, 5) + "-" + nTelefone.Substring(7, 4);
                }
                else
                    return nTelefone;
            }
            else
                return "";
        }

        /// <summary>
        /// Valid only when RegrasVioladas produces no violations; the sequence is enumerated fully
        /// to count it.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        #endregion

    }
}
