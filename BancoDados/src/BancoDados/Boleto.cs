/*
 * Maps one row of the slip table as an Entity Framework ObjectContext entity and adds read-only
 * values computed from its own columns and links. Each mapped setter wraps the field write in
 * ReportPropertyChanging and ReportPropertyChanged so the change tracker sees both the old and the
 * new value, and CreateBoleto fills exactly the twelve non-nullable columns. Computed getters
 * either parse stored text (parcela, numeroDocumento, linhaDigitavel, statusBoleto) or walk the
 * BoletoParcela collection to FaturaParcela and Fatura. idnQuitado and idnAbertos instead open
 * their own ZalroLixEntities context to re-read each instalment. Navigation properties read and
 * write through the relationship manager, so they hold only what the owning context has loaded or
 * attached, while the plain auto-properties are neither mapped nor data-contract members.
 */
namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Boleto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Boleto : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Boleto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idConta">Initial value of the idConta property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        /// <param name="dataEmissao">Initial value of the dataEmissao property.</param>
        /// <param name="dataVencimento">Initial value of the dataVencimento property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="nossoNumero">Initial value of the nossoNumero property.</param>
        /// <param name="percMulta">Initial value of the percMulta property.</param>
        /// <param name="moraDiaria">Initial value of the moraDiaria property.</param>
        /// <param name="idnRegistrado">Initial value of the idnRegistrado property.</param>
        /// <param name="lote">Initial value of the lote property.</param>
        /// <param name="dataProcessamento">Initial value of the dataProcessamento property.</param>
        public static Boleto CreateBoleto(global::System.Int32 id, global::System.Int32 idConta, global::System.Int32 idParceiro, global::System.DateTime dataEmissao, global::System.DateTime dataVencimento, global::System.Decimal valor, global::System.Decimal nossoNumero, global::System.Decimal percMulta, global::System.Decimal moraDiaria, global::System.Boolean idnRegistrado, global::System.Int32 lote, global::System.DateTime dataProcessamento)
        {
            // Sets only the columns that are non-nullable in the model. Every other column starts
            // at its default until it is assigned.
            Boleto boleto = new Boleto();
            // Each assignment goes through the public setter rather than the backing field, so the
            // change notifications fire for every column even though the new object is not yet
            // attached to any context.
            boleto.id = id;
            boleto.idConta = idConta;
            boleto.idParceiro = idParceiro;
            boleto.dataEmissao = dataEmissao;
            boleto.dataVencimento = dataVencimento;
            boleto.valor = valor;
            boleto.nossoNumero = nossoNumero;
            boleto.percMulta = percMulta;
            boleto.moraDiaria = moraDiaria;
            boleto.idnRegistrado = idnRegistrado;
            boleto.lote = lote;
            boleto.dataProcessamento = dataProcessamento;
            // Nullable columns keep their defaults, so a fresh slip has linhaDigitavel, parcela
            // and idBoletoRemessa null: codigoBarras returns empty, numeroParcela returns 0 and
            // idnRemessaGerada returns false until those are assigned.
            return boleto;
        }

        /// <summary>
        /// Not an EDM scalar property, so it is never persisted and is lost when the entity is
        /// reloaded.
        /// </summary>
        public bool idnSucessoComunicacaoApi { get; set; }
        /// <summary>
        /// Like idnSucessoComunicacaoApi, this has no EDM or DataMember attribute, so it is not
        /// saved, is not part of the data-contract form, and starts false on every new or reloaded
        /// instance.
        /// </summary>
        public bool idnGerarRemessa { get; set; }

        /// <summary>
        /// Empty unless idParceiro is positive and the parceiro navigation has been loaded or
        /// attached.
        /// </summary>
        public string fantasia
        {
            get
            {
                // The && short-circuits, so when idParceiro is 0 or negative the parceiro
                // navigation is never read at all.
                if(this.idParceiro > 0 && this.parceiro != null)
                    return this.parceiro.fantasia;
                else
                    return "";
            }
        }

        /// <summary>
        /// Same rule as fantasia. An unloaded parceiro gives an empty string.
        /// </summary>
        public string razaoSocial
        {
            get
            {
                if (this.idParceiro > 0 && this.parceiro != null)
                    return this.parceiro.razaosocial;
                else
                    return string.Empty;
            }
        }

        /// <summary>
        /// Based on the foreign key value, so it works even when BoletoRemessa has not been loaded.
        /// </summary>
        public bool idnRemessaGerada
        {
            get
            {
                // Clearing idBoletoRemessa back to null makes this false again; the BoletoRemessa
                // row itself is never consulted.
                return this.idBoletoRemessa != null;
            }
        }

        /// <summary>
        /// Maps the status texts returned by the online slip service to Portuguese labels. Matching
        /// is case sensitive.
        /// </summary>
        public string statusBoletoTraduzido
        {
            get
            {
                // A switch on a string compares ordinally, and a null value matches no case, so
                // null always reaches the default branch.
                switch (statusBoleto)
                {
                    case "pending":
                        return "Aguardando";
                    case "reserved":
                        return "Reservado";
                    case "canceled":
                        return "Cancelado";
                    case "completed":
                        return "Completo";
                    // paid and completed are separate cases with separate labels; a status that
                    // differs only in letter case, such as Paid, is not translated and is returned
                    // exactly as stored.
                    case "paid":
                        return "Aprovado";
                    case "processing":
                        return "Em analise";
                    case "refunded":
                        return "Estornado";
                    // Both spellings, rejected and reject, are accepted and give the same label.
                    case "rejected":
                    case "reject":
                        return "Rejeitado";
                    default:
                        // An unknown status is shown as received. A null status gets a fixed
                        // label.
                        return statusBoleto ?? "Sem status definido";
                }
            }
        }

        /// <summary>
        /// Takes the issuer from the first linked instalment only. The order of the collection is
        /// not defined, so this assumes all linked instalments belong to invoices of the same
        /// issuer. No instalments gives null.
        /// </summary>
        public int? idEmitenteFatura
        {
            get
            {

                // Whatever the collection yields first decides the result; an empty collection
                // gives null before any FaturaParcela or Fatura is touched. The chain needs the
                // FaturaParcela and Fatura navigations available to reach idEmitente.
                BoletoParcela BoletoParcelaObj = BoletoParcela.FirstOrDefault();
                if (BoletoParcelaObj != null)
                    return BoletoParcelaObj.FaturaParcela.Fatura.idEmitente;
                else
                    return null;
            }
        }

        /// <summary>
        /// Like idEmitenteFatura, this reads only the first linked instalment and returns null when
        /// there is none.
        /// </summary>
        public emitente emit
        {
            get
            {

                // Follows the same first-instalment path as idEmitenteFatura but ends at the
                // Fatura's emitente navigation instead of its idEmitente key.
                BoletoParcela BoletoParcelaObj = BoletoParcela.FirstOrDefault();
                if (BoletoParcelaObj != null)
                {
                    return BoletoParcelaObj.FaturaParcela.Fatura.emitente;
                }
                else
                    return null;
            }
        }

        /// <summary>
        /// The key test uses the foreign key, but the file name is read through the BoletoRemessa
        /// navigation, which must be loadable at that point.
        /// </summary>
        public string nomeUltimoArquivoRemessa
        {
            get
            {
                if (this.idBoletoRemessa != null)
                    return this.BoletoRemessa.nomeArquivoRemessa;
                else
                    return "";
            }
        }

        /// <summary>
        /// True only when there is at least one linked instalment and every one of them is paid and
        /// not written off. No linked instalments gives false.
        /// </summary>
        public bool idnQuitado
        {
            get
            {
                // Returning here before the using block means a slip with no linked instalments
                // never opens a database context.
                if (this.BoletoParcela.Any() == false)
                    return false;
                //Pode ser que exista mais que uma parcela vinculada ao boleto.
                bool retorno = true;

                // Each instalment is re-read through a new context of its own, so the answer
                // reflects the database and not the tracked entities. This costs one query per
                // linked instalment on every read.
                using (ZalroLixEntities contexto = new ZalroLixEntities())
                {
                    // ToList takes a fixed list of the link rows, so the loop works on a snapshot
                    // of the collection as it stands when the getter is read.
                    foreach (BoletoParcela parc in this.BoletoParcela.ToList())
                    {
                        // The lookup uses idFaturaParcela stored on the link row, not the link's
                        // FaturaParcela navigation, and matches on id, so at most one row comes
                        // back.
                        FaturaParcela parcela = contexto.FaturaParcela.Where(c => c.id == parc.idFaturaParcela).FirstOrDefault();

                        // A written-off instalment counts as not paid even when it is also marked
                        // as paid. That is why this test comes before the idnQuitada test.
                        if (parcela.idnBaixado.GetValueOrDefault(false))
                        {
                            retorno = false;
                            break;
                        }
                        // Reached only for an instalment that is not written off; the first unpaid
                        // one ends the loop and the remaining instalments are not queried.
                        if (parcela.idnQuitada == false)
                        {
                            retorno = false;
                            break;
                        }
                    }
                }

                // True only when the loop ran to the end. For example, with three instalments
                // where the second is written off, the loop breaks on the second, the third is
                // never read, and the result is false.
                return retorno;

            }
        }

        /// <summary>
        /// Parses numeroDocumento to an int. Text that does not parse gives 0, and with a slash
        /// only the part before it is used.
        /// </summary>
        public int numeroDocumentoInteiro
        {
            get
            {
                string num = "0";
                // The null test must come first because calling Contains on a null string would
                // throw; a null value falls to the else branch instead.
                if (this.numeroDocumento != null && this.numeroDocumento.Contains("/"))
                {

                    int numero = 0;

                    // Split keeps only the first piece, so 1502/3 gives 1502 and 12/3/4 gives 12,
                    // while /7 gives an empty piece and therefore 0.
                    num = numeroDocumento.Split('/')[0];

                    // The TryParse result is not checked; on failure the out value is set to 0,
                    // which is what gets returned.
                    int.TryParse(num, out numero);
                    return numero;
                }
                else
                {
                    int numero = 0;
                    // TryParse returns false for null, leaving 0. With the default integer style,
                    // surrounding spaces and a leading sign are accepted, so " 77 " gives 77 and
                    // -5 gives -5, while abc gives 0.
                    int.TryParse(numeroDocumento, out numero);
                    return numero;
                }
            }
        }
        /// <summary>
        /// Reads the part of parcela before the slash, so 6/12 gives 6. A value without a slash is
        /// parsed whole, so 6 gives 6. Text that does not parse gives 0.
        /// </summary>
        public int numeroParcela
        {
            get
            {
                string num = "0";
                // As in numeroDocumentoInteiro, the null test guards the Contains call; a null
                // parcela goes to the else branch and parses to 0.
                if (this.parcela != null && this.parcela.Contains("/"))
                {

                    //Exemplo: 6/12
                    int numero = 0;

                    // Only the first piece is read, so 6/12/2 also gives 6 and /12 gives 0.
                    num = parcela.Split('/')[0];

                    int.TryParse(num, out numero);
                    return numero;
                }
                else
                {
                    //Exemplo: 6
                    int numero = 0;
                    // A plain number is taken whole, so a stored 6 makes numeroParcela and
                    // numeroTotalParcelas both 6.
                    int.TryParse(parcela, out numero);
                    return numero;
                }
            }
        }

        /// <summary>
        /// Reads the part after the slash, so 6/12 gives 12. Without a slash the whole value is
        /// returned, so 6 gives 6, the same as numeroParcela. A trailing slash, as in 6/, gives 0.
        /// </summary>
        public int numeroTotalParcelas
        {
            get
            {
                string num = "0";
                if (this.parcela != null && this.parcela.Contains("/"))
                {
                    //Exemplo: 6/12
                    int numero = 0;

                    // Index 1 always exists here, because a string containing a slash splits into
                    // at least two pieces. Further pieces are ignored, so 3/10/2 gives 10.
                    num = parcela.Split('/')[1];

                    int.TryParse(num, out numero);
                    return numero;
                }
                else
                {
                    //Exemplo: 6
                    int numero = 0;
                    int.TryParse(parcela, out numero);
                    return numero;
                }
            }
        }

        /// <summary>
        /// True as soon as any linked instalment is unpaid. No linked instalments gives false, so a
        /// slip with no instalments is neither open nor paid.
        /// </summary>
        public bool idnAbertos
        {
            get
            {
                bool retorno = false;

                // Like idnQuitado, each instalment is read fresh from a separate context, one
                // query per instalment.
                using (ZalroLixEntities contexto = new ZalroLixEntities())
                {
                    // Same snapshot-then-query pattern as idnQuitado; unlike that getter, there is
                    // no early return for an empty collection, but an empty list simply skips the
                    // loop.
                    foreach (BoletoParcela parc in this.BoletoParcela.ToList())
                    {
                        // Like idnQuitado, this reads by the stored idFaturaParcela and ignores
                        // the tracked FaturaParcela navigation.
                        FaturaParcela parcela = contexto.FaturaParcela.Where(c => c.id == parc.idFaturaParcela).FirstOrDefault();

                        // Only idnQuitada decides the outcome; idnBaixado is not tested here. For
                        // example, two instalments that are both marked paid, one of them also
                        // written off, give idnQuitado false and idnAbertos false at once.
                        if (parcela.idnQuitada == false)
                        {
                            retorno = true;
                            break;
                        }
                    }
                }

                // Stays false when the loop finds no unpaid instalment or has nothing to loop
                // over.
                return retorno;

            }
        }

        /// <summary>
        /// Missing bank interest or discount counts as zero. For example, a valor of 100.00 with
        /// interest 2.50 and discount 5.00 gives 97.50.
        /// </summary>
        public decimal valorLiquidoOrdemBanco
        {
            get
            {
                // Nothing clamps the result, so it can go negative. For example, valor 10.00 with
                // no interest and a discount of 15.00 gives -5.00, and valor 50.00 with interest
                // 1.20 and a null discount gives 51.20.
                return this.valor + (valorJurosOrdemBanco ?? 0) - (valorDescontoOrdemBanco ?? 0);
            }
        }

        /// <summary>
        /// Rearranges the fields of the stored typed line into barcode order; the copied check
        /// digit is taken as is, and no check digit is computed or verified.
        /// </summary>
        public string codigoBarras
        {
            get
            {
                // Null, empty or whitespace-only lines return an empty string before any slicing.
                if (string.IsNullOrWhiteSpace(linhaDigitavel))
                    return string.Empty;

                // Resulting barcode offsets: 0-2 campo1, 3 campo2, 4 campo6, 5-8 campo7, 9-18
                // campo8, 19-23 campo3, 24-33 campo4 and 34-43 campo5, 44 digits in all.
                try
                {
                    // Only these three separators are removed; letters or other punctuation stay
                    // in the string and count toward the length.
                    string digits = linhaDigitavel.Replace(" ", "").Replace(".", "").Replace("-", "");
                    // Only short input is rejected. A line longer than 47 passes, and its
                    // characters after index 46 are never read.
                    if (digits.Length < 47)
                        return string.Empty;

                    // The typed line must be at least 47 digits after removing spaces, dots and
                    // hyphens. Any other character stays in the string and shifts every offset
                    // below. The check digits at indexes 9, 20 and 31 close each typed field and
                    // are never copied, so the slices add up to 3+1+1+4+10+5+10+10 = 44 barcode
                    // digits.
                    string campo1 = digits.Substring(0, 3);   // código do banco
                    string campo2 = digits.Substring(3, 1);   // moeda
                    // Offsets 4 to 8; offset 9 sits between this slice and campo4 and is skipped.
                    string campo3 = digits.Substring(4, 5);   // parte do nosso número
                    string campo4 = digits.Substring(10, 10); // agência/conta e dv
                    string campo5 = digits.Substring(21, 10); // cedente e nosso número
                    // A single character at offset 32, just after the third skipped check digit at
                    // 31; in the barcode it moves up to offset 4.
                    string campo6 = digits.Substring(32, 1);  // dígito verificador geral
                    string campo7 = digits.Substring(33, 4);  // fator de vencimento
                    // Ends at offset 46, the last of the 47 digits, which is why the length test
                    // above uses 47.
                    string campo8 = digits.Substring(37, 10); // valor do título

                    //ordem correta do código de barras : Campo 1 Banco => Campo 2 Moeda => Campo 6 Digito verificador => Campo 7 Fator de vencimento => Campo 8 Valor => Campo 3 => Campo 4 => Campo 5

                    //A diferença entre a Linha Digitável e o Código de Barras é simples:
                    //Linha Digitável é composta por 47 números ou 54 caracteres.
                    //Código de Barras tem 44 caracteres ou 44 números.
                    //Sendo assim logo no início da Linha Digitável tem o Código do Banco e Moeda que é idêntico do Código de Barras, porém, sem um dígito verificador e o número com 2 pontos.
                    //Agora, no Código de Barras o Dígito Verificador Geral vem logo após a Moeda (1º parte do código de barras).
                    //Na 2º parte o que muda é a colocação do Vencimento que no Código de Barras fica ao lado do Dígito verificador Geral e o Valor vem logo depois
                    //As outras partes do Código permanecem no mesmo sequência.
                    //Fonte: https://www.supercontroll.com.br/banco/diferenca-entre-linha-digitavel-e-codigo-de-barras/


                    return campo1 + campo2 + campo6 + campo7 + campo8 + campo3 + campo4 + campo5;
                }
                catch
                {
                    // Any slicing error gives an empty barcode instead of an exception, the same
                    // result as a blank or short line.
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Verifica se a linha digitável deste boleto foi emitida em outro contrato/cedente Sicoob.
        /// Na linha digitável do Sicoob:
        /// - posições 6 a 9 => agência mais dígito (4 dígitos)
        /// - posições 13 a 19 => cedente completo com dígito (7 dígitos)
        /// </summary>
        public bool EmitidoEmOutroContratoSicoob(string agenciaConta, string codigoCedenteConta)
        {
            // Checks the stored linhaDigitavel against the agency and cedente of the account
            // passed in. A null or badly formed line returns false.
            return LinhaDigitavelDeOutroContratoSicoob(linhaDigitavel, agenciaConta, codigoCedenteConta);
        }

        /// <summary>
        /// Static so that a line not yet stored on any Boleto can be checked. For example, an
        /// account agency of 1234-5 and a cedente of 12345-6 compared with a line whose offsets 5-8
        /// are 1234 and offsets 12-18 are 0012345 normalise to 1234 and 12345 on both sides, so the
        /// result is false.
        /// </summary>
        public static bool LinhaDigitavelDeOutroContratoSicoob(string linhaDigitavel, string agenciaConta, string codigoCedenteConta)
        {
            // Every non-digit is stripped here, unlike codigoBarras, which removes only spaces,
            // dots and hyphens. A null line becomes empty and fails the length test.
            string digits = new string((linhaDigitavel ?? string.Empty).Where(char.IsDigit).ToArray());
            // Only a line of exactly 47 digits beginning with 756 is checked. Anything else counts
            // as not from another contract, so malformed lines never show up as foreign.
            if (digits.Length != 47 || !digits.StartsWith("756"))
                return false;

            // Zero-based offsets 5-8 are typed positions 6 to 9, and offsets 12-18 are positions
            // 13 to 19, as the summary above describes.
            string agenciaLinhaDigitavel = digits.Substring(5, 4);
            // Offsets 9 to 11 between the agency and the cedente slices are not read.
            string cedenteLinhaDigitavel = digits.Substring(12, 7);

            // Both sides are normalised before comparing, so differences in zero padding or a
            // hyphenated digit on the account side do not count. For example, an agency of 0001-5
            // becomes 1, and 0003069 becomes 3069. A mismatch in either the agency or the cedente
            // is enough to return true.
            return NumeroSemZerosEDigito(agenciaLinhaDigitavel) != NumeroSemZerosEDigito(agenciaConta)
                || NumeroSemZerosEDigito(cedenteLinhaDigitavel) != NumeroSemZerosEDigito(codigoCedenteConta);
        }

        /// <summary>
        /// Keeps only the digits before the first hyphen and drops leading zeros. For example,
        /// 000123-4 gives 123. Null, empty or all-zero input gives an empty string, so two such
        /// values compare equal.
        /// </summary>
        private static string NumeroSemZerosEDigito(string valor)
        {
            // The text after the first hyphen is dropped before filtering, and any non-digits such
            // as dots are then removed, so 3.069-1 gives 3069 and 0012345 gives 12345.
            return new string((valor ?? string.Empty).Split('-')[0].Where(char.IsDigit).ToArray()).TrimStart('0');
        }

		/// <summary>
		/// Not mapped, so it is not persisted. It holds only what the caller fills in.
		/// </summary>
		public string historicoFatura { get; set; }

        /// <summary>
        /// Uses the salesperson of the invoice behind the first linked instalment. No instalments
        /// gives an empty string.
        /// </summary>
        public string dscVendedor
        {
            // Reads the seller name from the Fatura behind the first linked instalment; as with
            // idEmitenteFatura, the FaturaParcela and Fatura navigations must be available.
            get
            {
                // FirstOrDefault runs twice, once to test and once to read, and both calls go to
                // the same EntityCollection.
                if (this.BoletoParcela.FirstOrDefault() != null)
                    return this.BoletoParcela.FirstOrDefault().FaturaParcela.Fatura.nomeVendedor;
                else
                    return "";
            }
        }

        /// <summary>
        /// Not mapped. It is a working value that lasts only for the life of this instance.
        /// </summary>
        public DateTime? dataAlteracaoBoletoTemp { get; set; }

        /// <summary>
        /// Like dataAlteracaoBoletoTemp, it carries no EDM or DataMember attribute, so it is
        /// neither saved nor part of the data-contract form.
        /// </summary>
        public decimal? valorOrdemDescontoTemp { get; set; }

        /// <summary>
        /// The only key column. CreateBoleto's first argument lands here, and the context uses it
        /// to tell tracked slips apart.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // As the entity key, id reports a change only when the value actually differs. The
                // other scalar setters report on every assignment, even with the same value.
                if (_id != value)
                {
                    // Changing must run before the field write so the tracker can capture the old
                    // value, and Changed after it; any new logic in a setter has to stay between
                    // the two calls.
                    ReportPropertyChanging("id");
                    // What gets stored is the return value of SetValidValue, not the raw argument.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Starts at 0 on a new object, so CreateBoleto with an id of 0 leaves id at 0 and reports
        /// no change at all.
        /// </summary>
        private int _id;
        private global::System.Int32 _idConta;
        /// <summary>
        /// Required by the factory and stored as a plain int; assigning it does not by itself load
        /// the Conta navigation further down.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idConta
        {
            get
            {
                return _idConta;
            }
            set
            {
                ReportPropertyChanging("idConta");
                _idConta = StructuralObject.SetValidValue(value, "idConta");
                ReportPropertyChanged("idConta");
            }
        }
        private global::System.Int32 _idParceiro;
        /// <summary>
        /// fantasia and razaoSocial test this for a positive value before reading parceiro, so 0 or
        /// a negative id gives empty strings even when a parceiro is attached.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private global::System.DateTime _dataEmissao;
        /// <summary>
        /// Required and non-nullable, so it always holds a value, unlike the nullable dates such as
        /// dataCredito and dataBaixa.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataEmissao
        {
            get
            {
                return _dataEmissao;
            }
            set
            {
                ReportPropertyChanging("dataEmissao");
                _dataEmissao = StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
            }
        }
        private global::System.DateTime _dataVencimento;
        /// <summary>
        /// Required, and kept apart from dataVencimentoFaturaParcela further down; setting one
        /// never updates the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataVencimento
        {
            get
            {
                return _dataVencimento;
            }
            set
            {
                ReportPropertyChanging("dataVencimento");
                _dataVencimento = StructuralObject.SetValidValue(value, "dataVencimento");
                ReportPropertyChanged("dataVencimento");
            }
        }
        private global::System.Decimal _valor;
        /// <summary>
        /// The base amount valorLiquidoOrdemBanco starts from. It is a decimal, while
        /// valorEmCentavos is an int and valorCobrado a nullable decimal, and no setter keeps them
        /// in step.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
            }
        }
        private global::System.Decimal _nossoNumero;
        /// <summary>
        /// Held as a required decimal, while nossoNumeroCompleto and nossoNumeroCorrespondente are
        /// nullable strings; none of the setters derives one from another.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal nossoNumero
        {
            get
            {
                return _nossoNumero;
            }
            set
            {
                ReportPropertyChanging("nossoNumero");
                _nossoNumero = StructuralObject.SetValidValue(value, "nossoNumero");
                ReportPropertyChanged("nossoNumero");
            }
        }
        private global::System.String _especieDocumento;
        /// <summary>
        /// The first nullable string column. The true passed to SetValidValue is what lets null
        /// through; with false, the framework rejects a null string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String especieDocumento
        {
            get
            {
                return _especieDocumento;
            }
            set
            {
                ReportPropertyChanging("especieDocumento");
                _especieDocumento = StructuralObject.SetValidValue(value, true, "especieDocumento");
                ReportPropertyChanged("especieDocumento");
            }
        }
        private global::System.String _carteira;
        /// <summary>
        /// Nullable string; the setter checks nothing beyond nullability, neither content nor
        /// length.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String carteira
        {
            get
            {
                return _carteira;
            }
            set
            {
                ReportPropertyChanging("carteira");
                _carteira = StructuralObject.SetValidValue(value, true, "carteira");
                ReportPropertyChanged("carteira");
            }
        }
        private global::System.Nullable<global::System.Decimal> _valorTarifa;
        /// <summary>
        /// Nullable decimal, so null and 0 stay distinct here. Unlike the bank interest and
        /// discount in valorLiquidoOrdemBanco, nothing in this class reads null as 0 for this
        /// column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorTarifa
        {
            get
            {
                return _valorTarifa;
            }
            set
            {
                ReportPropertyChanging("valorTarifa");
                _valorTarifa = StructuralObject.SetValidValue(value, "valorTarifa");
                ReportPropertyChanged("valorTarifa");
            }
        }
        private global::System.Decimal _percMulta;
        /// <summary>
        /// Required by the factory and stored as given, with no range check on the percentage.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal percMulta
        {
            get
            {
                return _percMulta;
            }
            set
            {
                ReportPropertyChanging("percMulta");
                _percMulta = StructuralObject.SetValidValue(value, "percMulta");
                ReportPropertyChanged("percMulta");
            }
        }
        private global::System.Decimal _moraDiaria;
        /// <summary>
        /// Required decimal, stored as given; valorJuroCobrado is a separate column that this class
        /// never computes from it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal moraDiaria
        {
            get
            {
                return _moraDiaria;
            }
            set
            {
                ReportPropertyChanging("moraDiaria");
                _moraDiaria = StructuralObject.SetValidValue(value, "moraDiaria");
                ReportPropertyChanged("moraDiaria");
            }
        }
        private global::System.Boolean _idnRegistrado;
        /// <summary>
        /// Required bool, stored independently of the nullable idnRegistradoRemessaApiWS.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnRegistrado
        {
            get
            {
                return _idnRegistrado;
            }
            set
            {
                ReportPropertyChanging("idnRegistrado");
                _idnRegistrado = StructuralObject.SetValidValue(value, "idnRegistrado");
                ReportPropertyChanged("idnRegistrado");
            }
        }
        private global::System.Int32 _lote;
        /// <summary>
        /// Required int from the factory; it is not tied to idBoletoRemessa, so setting one leaves
        /// the other as it was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 lote
        {
            get
            {
                return _lote;
            }
            set
            {
                ReportPropertyChanging("lote");
                _lote = StructuralObject.SetValidValue(value, "lote");
                ReportPropertyChanged("lote");
            }
        }
        private global::System.String _instrucoes;
        /// <summary>
        /// Nullable string alongside instrucao1 and instrucao2; the three are separate columns and
        /// none is built from the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String instrucoes
        {
            get
            {
                return _instrucoes;
            }
            set
            {
                ReportPropertyChanging("instrucoes");
                _instrucoes = StructuralObject.SetValidValue(value, true, "instrucoes");
                ReportPropertyChanged("instrucoes");
            }
        }
        private global::System.String _numeroDocumento;
        /// <summary>
        /// Raw text read by numeroDocumentoInteiro. A value such as 1502/3 is stored whole here,
        /// and only that getter cuts it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numeroDocumento
        {
            get
            {
                return _numeroDocumento;
            }
            set
            {
                ReportPropertyChanging("numeroDocumento");
                _numeroDocumento = StructuralObject.SetValidValue(value, true, "numeroDocumento");
                ReportPropertyChanged("numeroDocumento");
            }
        }
        private global::System.DateTime _dataProcessamento;
        /// <summary>
        /// The last of the twelve non-nullable scalars, which match the twelve CreateBoleto
        /// parameters one for one; every scalar after this is nullable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataProcessamento
        {
            get
            {
                return _dataProcessamento;
            }
            set
            {
                ReportPropertyChanging("dataProcessamento");
                _dataProcessamento = StructuralObject.SetValidValue(value, "dataProcessamento");
                ReportPropertyChanged("dataProcessamento");
            }
        }
        private Nullable<Decimal> _valorTarifaCobrada;
        /// <summary>
        /// Nullable decimal stored as given; valorTarifa is a separate column and the setter does
        /// not compare the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> valorTarifaCobrada
        {
            get
            {
                return _valorTarifaCobrada;
            }
            set
            {
                ReportPropertyChanging("valorTarifaCobrada");
                _valorTarifaCobrada = StructuralObject.SetValidValue(value, "valorTarifaCobrada");
                ReportPropertyChanged("valorTarifaCobrada");
            }
        }
        private Nullable<Decimal> _valorMultaCobrada;
        /// <summary>
        /// Nullable; the class does not compute it from percMulta and valor, so it holds only what
        /// is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> valorMultaCobrada
        {
            get
            {
                return _valorMultaCobrada;
            }
            set
            {
                ReportPropertyChanging("valorMultaCobrada");
                _valorMultaCobrada = StructuralObject.SetValidValue(value, "valorMultaCobrada");
                ReportPropertyChanged("valorMultaCobrada");
            }
        }
        private Nullable<Decimal> _valorJuroCobrado;
        /// <summary>
        /// Nullable. Note the singular Juro here versus valorJurosOrdemBanco, which is the one
        /// valorLiquidoOrdemBanco adds.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> valorJuroCobrado
        {
            get
            {
                return _valorJuroCobrado;
            }
            set
            {
                ReportPropertyChanging("valorJuroCobrado");
                _valorJuroCobrado = StructuralObject.SetValidValue(value, "valorJuroCobrado");
                ReportPropertyChanged("valorJuroCobrado");
            }
        }
        private Nullable<Decimal> _valorCobrado;
        /// <summary>
        /// Nullable decimal; valorLiquidoOrdemBanco does not read it, so the two values can differ.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> valorCobrado
        {
            get
            {
                return _valorCobrado;
            }
            set
            {
                ReportPropertyChanging("valorCobrado");
                _valorCobrado = StructuralObject.SetValidValue(value, "valorCobrado");
                ReportPropertyChanged("valorCobrado");
            }
        }
        private Nullable<Decimal> _valorDescontoConcedido;
        /// <summary>
        /// Nullable decimal, next to dataLimiteDescontoConcedido and idnAplicarDescontoConcedido;
        /// valorLiquidoOrdemBanco subtracts valorDescontoOrdemBanco, not this column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Decimal> valorDescontoConcedido
        {
            get
            {
                return _valorDescontoConcedido;
            }
            set
            {
                ReportPropertyChanging("valorDescontoConcedido");
                _valorDescontoConcedido = StructuralObject.SetValidValue(value, "valorDescontoConcedido");
                ReportPropertyChanged("valorDescontoConcedido");
            }
        }
        private global::System.String _instrucao1;
        /// <summary>
        /// Nullable string; null passes SetValidValue because of the true argument, as with every
        /// string column here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String instrucao1
        {
            get
            {
                return _instrucao1;
            }
            set
            {
                ReportPropertyChanging("instrucao1");
                _instrucao1 = StructuralObject.SetValidValue(value, true, "instrucao1");
                ReportPropertyChanged("instrucao1");
            }
        }
        private global::System.String _instrucao2;
        /// <summary>
        /// Same rules as instrucao1; the two are separate columns, and setting one leaves the other
        /// unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String instrucao2
        {
            get
            {
                return _instrucao2;
            }
            set
            {
                ReportPropertyChanging("instrucao2");
                _instrucao2 = StructuralObject.SetValidValue(value, true, "instrucao2");
                ReportPropertyChanged("instrucao2");
            }
        }
        private Nullable<global::System.DateTime> _dataProtesto;
        /// <summary>
        /// Nullable date next to diasProtesto; neither setter computes one from the other, so
        /// either, both or neither may be set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataProtesto
        {
            get
            {
                return _dataProtesto;
            }
            set
            {
                ReportPropertyChanging("dataProtesto");
                _dataProtesto = StructuralObject.SetValidValue(value, "dataProtesto");
                ReportPropertyChanged("dataProtesto");
            }
        }
        private Nullable<global::System.Int32> _diasProtesto;
        /// <summary>
        /// Nullable int; 0 and null remain distinct, and no range is enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> diasProtesto
        {
            get
            {
                return _diasProtesto;
            }
            set
            {
                ReportPropertyChanging("diasProtesto");
                _diasProtesto = StructuralObject.SetValidValue(value, "diasProtesto");
                ReportPropertyChanged("diasProtesto");
            }
        }
        private Nullable<global::System.Int32> _idBoletoRemessa;
        /// <summary>
        /// The key idnRemessaGerada and nomeUltimoArquivoRemessa test. Setting it to 12, for
        /// example, makes idnRemessaGerada true at once, before any BoletoRemessa with that key is
        /// loaded.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idBoletoRemessa
        {
            get
            {
                return _idBoletoRemessa;
            }
            set
            {
                ReportPropertyChanging("idBoletoRemessa");
                _idBoletoRemessa = StructuralObject.SetValidValue(value, "idBoletoRemessa");
                ReportPropertyChanged("idBoletoRemessa");
            }
        }
        private global::System.String _parcela;
        /// <summary>
        /// Raw text split by numeroParcela and numeroTotalParcelas; storing 6/12 here makes those
        /// getters return 6 and 12.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String parcela
        {
            get
            {
                return _parcela;
            }
            set
            {
                ReportPropertyChanging("parcela");
                _parcela = StructuralObject.SetValidValue(value, true, "parcela");
                ReportPropertyChanged("parcela");
            }
        }
        private Nullable<global::System.DateTime> _dataCredito;
        /// <summary>
        /// Nullable date, set independently of dataBaixa and dataCancelamento.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataCredito
        {
            get
            {
                return _dataCredito;
            }
            set
            {
                ReportPropertyChanging("dataCredito");
                _dataCredito = StructuralObject.SetValidValue(value, "dataCredito");
                ReportPropertyChanged("dataCredito");
            }
        }
        private Nullable<global::System.Int32> _idOperadorGeracao;
        /// <summary>
        /// Nullable int with no navigation property in this class, so only the number is available
        /// from a Boleto.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperadorGeracao
        {
            get
            {
                return _idOperadorGeracao;
            }
            set
            {
                ReportPropertyChanging("idOperadorGeracao");
                _idOperadorGeracao = StructuralObject.SetValidValue(value, "idOperadorGeracao");
                ReportPropertyChanged("idOperadorGeracao");
            }
        }
        private Nullable<global::System.Boolean> _idnBaixado;
        /// <summary>
        /// The slip's own flag. idnQuitado reads idnBaixado on each FaturaParcela instead, so a
        /// slip flagged here can still report as paid.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBaixado
        {
            get
            {
                return _idnBaixado;
            }
            set
            {
                ReportPropertyChanging("idnBaixado");
                _idnBaixado = StructuralObject.SetValidValue(value, "idnBaixado");
                ReportPropertyChanged("idnBaixado");
            }
        }
        private Nullable<global::System.DateTime> _dataBaixa;
        /// <summary>
        /// Nullable date; setting it does not set idnBaixado, and setting idnBaixado does not fill
        /// it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataBaixa
        {
            get
            {
                return _dataBaixa;
            }
            set
            {
                ReportPropertyChanging("dataBaixa");
                _dataBaixa = StructuralObject.SetValidValue(value, "dataBaixa");
                ReportPropertyChanged("dataBaixa");
            }
        }
        private Nullable<global::System.Int32> _layoutImpressao;
        /// <summary>
        /// Nullable int; the class attaches no meaning to any of its values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> layoutImpressao
        {
            get
            {
                return _layoutImpressao;
            }
            set
            {
                ReportPropertyChanging("layoutImpressao");
                _layoutImpressao = StructuralObject.SetValidValue(value, "layoutImpressao");
                ReportPropertyChanged("layoutImpressao");
            }
        }
        private global::System.String _urlImpressaoBoleto;
        /// <summary>
        /// Nullable string stored as given, separate from urlImpressaoBoletoPDF and urlPix.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String urlImpressaoBoleto
        {
            get
            {
                return _urlImpressaoBoleto;
            }
            set
            {
                ReportPropertyChanging("urlImpressaoBoleto");
                _urlImpressaoBoleto = StructuralObject.SetValidValue(value, true, "urlImpressaoBoleto");
                ReportPropertyChanged("urlImpressaoBoleto");
            }
        }
        private global::System.String _resultadoEnvioBoleto;
        /// <summary>
        /// Nullable string; unlike statusBoleto, no getter translates it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String resultadoEnvioBoleto
        {
            get
            {
                return _resultadoEnvioBoleto;
            }
            set
            {
                ReportPropertyChanging("resultadoEnvioBoleto");
                _resultadoEnvioBoleto = StructuralObject.SetValidValue(value, true, "resultadoEnvioBoleto");
                ReportPropertyChanged("resultadoEnvioBoleto");
            }
        }
        private global::System.String _mensagemStatusEnvio;
        /// <summary>
        /// Nullable string kept apart from statusBoleto; statusBoletoTraduzido never reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mensagemStatusEnvio
        {
            get
            {
                return _mensagemStatusEnvio;
            }
            set
            {
                ReportPropertyChanging("mensagemStatusEnvio");
                _mensagemStatusEnvio = StructuralObject.SetValidValue(value, true, "mensagemStatusEnvio");
                ReportPropertyChanged("mensagemStatusEnvio");
            }
        }
        private global::System.String _codigoTransacao;
        /// <summary>
        /// Nullable string stored without any format check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoTransacao
        {
            get
            {
                return _codigoTransacao;
            }
            set
            {
                ReportPropertyChanging("codigoTransacao");
                _codigoTransacao = StructuralObject.SetValidValue(value, true, "codigoTransacao");
                ReportPropertyChanged("codigoTransacao");
            }
        }
        private Nullable<global::System.DateTime> _dataGeracaoOnline;
        /// <summary>
        /// Nullable date that CreateBoleto does not fill, so it stays null until it is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataGeracaoOnline
        {
            get
            {
                return _dataGeracaoOnline;
            }
            set
            {
                ReportPropertyChanging("dataGeracaoOnline");
                _dataGeracaoOnline = StructuralObject.SetValidValue(value, "dataGeracaoOnline");
                ReportPropertyChanged("dataGeracaoOnline");
            }
        }
        private Nullable<global::System.Int32> _valorEmCentavos;
        /// <summary>
        /// As an int it tops out at 2,147,483,647 cents, which is 21,474,836.47 in units of valor.
        /// For example, valor 12.34 corresponds to 1234, but nothing here converts between the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> valorEmCentavos
        {
            get
            {
                return _valorEmCentavos;
            }
            set
            {
                ReportPropertyChanging("valorEmCentavos");
                _valorEmCentavos = StructuralObject.SetValidValue(value, "valorEmCentavos");
                ReportPropertyChanged("valorEmCentavos");
            }
        }
        private global::System.String _statusBoleto;
        /// <summary>
        /// Raw text behind statusBoletoTraduzido. Known values are mapped and any other value is
        /// passed through, so storing Paid with a capital P shows Paid rather than Aprovado.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String statusBoleto
        {
            get
            {
                return _statusBoleto;
            }
            set
            {
                ReportPropertyChanging("statusBoleto");
                _statusBoleto = StructuralObject.SetValidValue(value, true, "statusBoleto");
                ReportPropertyChanged("statusBoleto");
            }
        }
        private Nullable<global::System.Int32> _codigoInternoSistema;
        /// <summary>
        /// Nullable int with no navigation in this class, like the other nullable ids here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> codigoInternoSistema
        {
            get
            {
                return _codigoInternoSistema;
            }
            set
            {
                ReportPropertyChanging("codigoInternoSistema");
                _codigoInternoSistema = StructuralObject.SetValidValue(value, "codigoInternoSistema");
                ReportPropertyChanged("codigoInternoSistema");
            }
        }
        private global::System.String _linhaDigitavel;
        /// <summary>
        /// Source for codigoBarras and EmitidoEmOutroContratoSicoob. It may hold spaces, dots or
        /// hyphens; codigoBarras removes only those three, while the contract check removes every
        /// non-digit.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String linhaDigitavel
        {
            get
            {
                return _linhaDigitavel;
            }
            set
            {
                ReportPropertyChanging("linhaDigitavel");
                _linhaDigitavel = StructuralObject.SetValidValue(value, true, "linhaDigitavel");
                ReportPropertyChanged("linhaDigitavel");
            }
        }
        private global::System.String _urlImpressaoBoletoPDF;
        /// <summary>
        /// Nullable; set apart from urlImpressaoBoleto, so either one can be null while the other
        /// is filled.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String urlImpressaoBoletoPDF
        {
            get
            {
                return _urlImpressaoBoletoPDF;
            }
            set
            {
                ReportPropertyChanging("urlImpressaoBoletoPDF");
                _urlImpressaoBoletoPDF = StructuralObject.SetValidValue(value, true, "urlImpressaoBoletoPDF");
                ReportPropertyChanged("urlImpressaoBoletoPDF");
            }
        }
        private global::System.Nullable<global::System.Int32> _codigoHttpRetorno;
        /// <summary>
        /// Nullable int; no getter here checks it against any range of codes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> codigoHttpRetorno
        {
            get
            {
                return _codigoHttpRetorno;
            }
            set
            {
                ReportPropertyChanging("codigoHttpRetorno");
                _codigoHttpRetorno = StructuralObject.SetValidValue(value, "codigoHttpRetorno");
                ReportPropertyChanged("codigoHttpRetorno");
            }
        }
        private global::System.String _AdministradoraBoletoOnline;
        /// <summary>
        /// The only scalar whose name starts with a capital letter. The strings passed to
        /// ReportPropertyChanging, SetValidValue and ReportPropertyChanged use the same spelling,
        /// and they must match the property name for the framework to accept them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AdministradoraBoletoOnline
        {
            get
            {
                return _AdministradoraBoletoOnline;
            }
            set
            {
                ReportPropertyChanging("AdministradoraBoletoOnline");
                _AdministradoraBoletoOnline = StructuralObject.SetValidValue(value, true, "AdministradoraBoletoOnline");
                ReportPropertyChanged("AdministradoraBoletoOnline");
            }
        }
        private Nullable<global::System.DateTime> _dataNegativar;
        /// <summary>
        /// Nullable date, separate from dataProtestadoOuNegativado further down.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataNegativar
        {
            get
            {
                return _dataNegativar;
            }
            set
            {
                ReportPropertyChanging("dataNegativar");
                _dataNegativar = StructuralObject.SetValidValue(value, "dataNegativar");
                ReportPropertyChanged("dataNegativar");
            }
        }
        private Nullable<global::System.Int32> _idParceiroAvalista;
        /// <summary>
        /// Nullable. The parceiro1 navigation reaches a parceiro through
        /// FK_Boleto_parceiroAvalista, while fantasia and razaoSocial use only idParceiro and
        /// parceiro.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idParceiroAvalista
        {
            get
            {
                return _idParceiroAvalista;
            }
            set
            {
                ReportPropertyChanging("idParceiroAvalista");
                _idParceiroAvalista = StructuralObject.SetValidValue(value, "idParceiroAvalista");
                ReportPropertyChanged("idParceiroAvalista");
            }
        }
        private Nullable<global::System.Boolean> _idnProtestado;
        /// <summary>
        /// Nullable bool, so null, false and true are three separate states; it is set
        /// independently of idnNegativado.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnProtestado
        {
            get
            {
                return _idnProtestado;
            }
            set
            {
                ReportPropertyChanging("idnProtestado");
                _idnProtestado = StructuralObject.SetValidValue(value, "idnProtestado");
                ReportPropertyChanged("idnProtestado");
            }
        }
        private Nullable<global::System.Boolean> _idnNegativado;
        /// <summary>
        /// Nullable bool; setting it does not touch dataProtestadoOuNegativado.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNegativado
        {
            get
            {
                return _idnNegativado;
            }
            set
            {
                ReportPropertyChanging("idnNegativado");
                _idnNegativado = StructuralObject.SetValidValue(value, "idnNegativado");
                ReportPropertyChanged("idnNegativado");
            }
        }
        private Nullable<global::System.DateTime> _dataProtestadoOuNegativado;
        /// <summary>
        /// One nullable date column next to idnProtestado and idnNegativado; the setters do not
        /// link it to either flag.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataProtestadoOuNegativado
        {
            get
            {
                return _dataProtestadoOuNegativado;
            }
            set
            {
                ReportPropertyChanging("dataProtestadoOuNegativado");
                _dataProtestadoOuNegativado = StructuralObject.SetValidValue(value, "dataProtestadoOuNegativado");
                ReportPropertyChanged("dataProtestadoOuNegativado");
            }
        }
        private Nullable<global::System.Decimal> _valorDescontoOrdemBanco;
        /// <summary>
        /// Subtracted by valorLiquidoOrdemBanco. A value larger than valor plus interest drives
        /// that result below zero, since the getter does no clamping.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorDescontoOrdemBanco
        {
            get
            {
                return _valorDescontoOrdemBanco;
            }
            set
            {
                ReportPropertyChanging("valorDescontoOrdemBanco");
                _valorDescontoOrdemBanco = StructuralObject.SetValidValue(value, "valorDescontoOrdemBanco");
                ReportPropertyChanged("valorDescontoOrdemBanco");
            }
        }
        private Nullable<global::System.Decimal> _valorJurosOrdemBanco;
        /// <summary>
        /// Added by valorLiquidoOrdemBanco; the getter does no sign check, so a negative value here
        /// lowers the result.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorJurosOrdemBanco
        {
            get
            {
                return _valorJurosOrdemBanco;
            }
            set
            {
                ReportPropertyChanging("valorJurosOrdemBanco");
                _valorJurosOrdemBanco = StructuralObject.SetValidValue(value, "valorJurosOrdemBanco");
                ReportPropertyChanged("valorJurosOrdemBanco");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataVencimentoFaturaParcela;
        /// <summary>
        /// Nullable, while dataVencimento is required. The setters do not keep the two in sync, and
        /// nothing here reads the FaturaParcela to fill it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataVencimentoFaturaParcela
        {
            get
            {
                return _dataVencimentoFaturaParcela;
            }
            set
            {
                ReportPropertyChanging("dataVencimentoFaturaParcela");
                _dataVencimentoFaturaParcela = StructuralObject.SetValidValue(value, "dataVencimentoFaturaParcela");
                ReportPropertyChanged("dataVencimentoFaturaParcela");
            }
        }
        private global::System.String _nossoNumeroCompleto;
        /// <summary>
        /// Nullable string beside the required decimal nossoNumero; a string can keep leading
        /// zeros, which the decimal cannot.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nossoNumeroCompleto
        {
            get
            {
                return _nossoNumeroCompleto;
            }
            set
            {
                ReportPropertyChanging("nossoNumeroCompleto");
                _nossoNumeroCompleto = StructuralObject.SetValidValue(value, true, "nossoNumeroCompleto");
                ReportPropertyChanged("nossoNumeroCompleto");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataLimiteDescontoConcedido;
        /// <summary>
        /// Nullable date; no getter here compares it with the current date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataLimiteDescontoConcedido
        {
            get
            {
                return _dataLimiteDescontoConcedido;
            }
            set
            {
                ReportPropertyChanging("dataLimiteDescontoConcedido");
                _dataLimiteDescontoConcedido = StructuralObject.SetValidValue(value, "dataLimiteDescontoConcedido");
                ReportPropertyChanged("dataLimiteDescontoConcedido");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnAplicarDescontoConcedido;
        /// <summary>
        /// Nullable bool; null stays distinct from false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnAplicarDescontoConcedido
        {
            get
            {
                return _idnAplicarDescontoConcedido;
            }
            set
            {
                ReportPropertyChanging("idnAplicarDescontoConcedido");
                _idnAplicarDescontoConcedido = StructuralObject.SetValidValue(value, "idnAplicarDescontoConcedido");
                ReportPropertyChanged("idnAplicarDescontoConcedido");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnRegistradoRemessaApiWS;
        /// <summary>
        /// Nullable, unlike idnRegistrado; the two flags are stored independently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnRegistradoRemessaApiWS
        {
            get
            {
                return _idnRegistradoRemessaApiWS;
            }
            set
            {
                ReportPropertyChanging("idnRegistradoRemessaApiWS");
                _idnRegistradoRemessaApiWS = StructuralObject.SetValidValue(value, "idnRegistradoRemessaApiWS");
                ReportPropertyChanged("idnRegistradoRemessaApiWS");
            }
        }
        private global::System.Nullable<global::System.Int32> _indBoletoMetodoOrigem;
        /// <summary>
        /// Nullable int whose values the class does not interpret.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> indBoletoMetodoOrigem
        {
            get
            {
                return _indBoletoMetodoOrigem;
            }
            set
            {
                ReportPropertyChanging("indBoletoMetodoOrigem");
                _indBoletoMetodoOrigem = StructuralObject.SetValidValue(value, "indBoletoMetodoOrigem");
                ReportPropertyChanged("indBoletoMetodoOrigem");
            }
        }
        private global::System.String _qrCodeEMV;
        /// <summary>
        /// Nullable string stored as given, with no parsing or length check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String qrCodeEMV
        {
            get
            {
                return _qrCodeEMV;
            }
            set
            {
                ReportPropertyChanging("qrCodeEMV");
                _qrCodeEMV = StructuralObject.SetValidValue(value, true, "qrCodeEMV");
                ReportPropertyChanged("qrCodeEMV");
            }
        }
        private global::System.String _urlPix;
        /// <summary>
        /// Nullable string, independent of qrCodeEMV.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String urlPix
        {
            get
            {
                return _urlPix;
            }
            set
            {
                ReportPropertyChanging("urlPix");
                _urlPix = StructuralObject.SetValidValue(value, true, "urlPix");
                ReportPropertyChanged("urlPix");
            }
        }
        private global::System.String _nossoNumeroCorrespondente;
        /// <summary>
        /// The third column named after nossoNumero, a nullable string like nossoNumeroCompleto;
        /// none of the three is derived from another.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nossoNumeroCorrespondente
        {
            get
            {
                return _nossoNumeroCorrespondente;
            }
            set
            {
                ReportPropertyChanging("nossoNumeroCorrespondente");
                _nossoNumeroCorrespondente = StructuralObject.SetValidValue(value, true, "nossoNumeroCorrespondente");
                ReportPropertyChanged("nossoNumeroCorrespondente");
            }
        }
        private global::System.String _indTipoProtestoNegativacao;
        /// <summary>
        /// Nullable string, not an int like indBoletoMetodoOrigem, and stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String indTipoProtestoNegativacao
        {
            get
            {
                return _indTipoProtestoNegativacao;
            }
            set
            {
                ReportPropertyChanging("indTipoProtestoNegativacao");
                _indTipoProtestoNegativacao = StructuralObject.SetValidValue(value, true, "indTipoProtestoNegativacao");
                ReportPropertyChanged("indTipoProtestoNegativacao");
            }
        }
        private global::System.Nullable<global::System.Int32> _idFaturaTarifa;
        /// <summary>
        /// Nullable int with no navigation here, unlike the Fatura navigation further down, which
        /// goes through FK_Boleto_Fatura.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idFaturaTarifa
        {
            get
            {
                return _idFaturaTarifa;
            }
            set
            {
                ReportPropertyChanging("idFaturaTarifa");
                _idFaturaTarifa = StructuralObject.SetValidValue(value, "idFaturaTarifa");
                ReportPropertyChanged("idFaturaTarifa");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnRegistrarBoletoAoGerar;
        /// <summary>
        /// Nullable and mapped, unlike the unmapped idnGerarRemessa, which is never saved.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnRegistrarBoletoAoGerar
        {
            get
            {
                return _idnRegistrarBoletoAoGerar;
            }
            set
            {
                ReportPropertyChanging("idnRegistrarBoletoAoGerar");
                _idnRegistrarBoletoAoGerar = StructuralObject.SetValidValue(value, "idnRegistrarBoletoAoGerar");
                ReportPropertyChanged("idnRegistrarBoletoAoGerar");
            }
        }
        private global::System.Nullable<global::System.Boolean> _idnCancelado;
        /// <summary>
        /// Nullable. idnQuitado and idnAbertos do not read it, so a cancelled slip is judged only
        /// by its instalments.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnCancelado
        {
            get
            {
                return _idnCancelado;
            }
            set
            {
                ReportPropertyChanging("idnCancelado");
                _idnCancelado = StructuralObject.SetValidValue(value, "idnCancelado");
                ReportPropertyChanged("idnCancelado");
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataCancelamento;
        /// <summary>
        /// Nullable date; setting idnCancelado does not fill it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataCancelamento
        {
            get
            {
                return _dataCancelamento;
            }
            set
            {
                ReportPropertyChanging("dataCancelamento");
                _dataCancelamento = StructuralObject.SetValidValue(value, "dataCancelamento");
                ReportPropertyChanged("dataCancelamento");
            }
        }
        private global::System.Nullable<global::System.Int32> _idOperadorCancelamento;
        /// <summary>
        /// Nullable int, parallel to idOperadorGeracao and likewise without a navigation.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperadorCancelamento
        {
            get
            {
                return _idOperadorCancelamento;
            }
            set
            {
                ReportPropertyChanging("idOperadorCancelamento");
                _idOperadorCancelamento = StructuralObject.SetValidValue(value, "idOperadorCancelamento");
                ReportPropertyChanged("idOperadorCancelamento");
            }
        }
        private global::System.String _motivoCancelamento;
        /// <summary>
        /// The last scalar column, a nullable string stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String motivoCancelamento
        {
            get
            {
                return _motivoCancelamento;
            }
            set
            {
                ReportPropertyChanging("motivoCancelamento");
                _motivoCancelamento = StructuralObject.SetValidValue(value, true, "motivoCancelamento");
                ReportPropertyChanged("motivoCancelamento");
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Boleto_BoletoRemessa", "BoletoRemessa")]
        public BoletoRemessa BoletoRemessa
        {
            // XmlIgnore and SoapIgnore keep this navigation out of XML and SOAP output, while
            // DataMember keeps it in the data-contract form, where IsReference on the class lets
            // shared and cyclic references serialise as references.
            get
            {
                // Value is fetched from the relationship manager on every call, so it reflects the
                // current state; nomeUltimoArquivoRemessa reads through here once idBoletoRemessa
                // is set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BoletoRemessa>("ZalroLixModel.FK_Boleto_BoletoRemessa", "BoletoRemessa").Value;
            }
            // Assigning Value changes the relationship held by the manager; assigning null drops
            // the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BoletoRemessa>("ZalroLixModel.FK_Boleto_BoletoRemessa", "BoletoRemessa").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BoletoRemessa> BoletoRemessaReference
        {
            get
            {
                // Returns the EntityReference itself, whose Load and IsLoaded let a caller make
                // sure BoletoRemessa is present before nomeUltimoArquivoRemessa reads it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BoletoRemessa>("ZalroLixModel.FK_Boleto_BoletoRemessa", "BoletoRemessa");
            }
            set
            {
                // Assigning null is ignored and leaves the existing relationship reference in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BoletoRemessa>("ZalroLixModel.FK_Boleto_BoletoRemessa", "BoletoRemessa", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Boleto_Conta", "Conta")]
        public Conta Conta
        {
            get
            {
                // Same relationship-manager pattern as BoletoRemessa; the relationship and role
                // strings must match the model, or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_Boleto_Conta", "Conta").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_Boleto_Conta", "Conta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Conta> ContaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_Boleto_Conta", "Conta");
            }
            set
            {
                // Same rule as the BoletoRemessaReference setter: a null reference is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Conta>("ZalroLixModel.FK_Boleto_Conta", "Conta", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Boleto_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // fantasia and razaoSocial read this getter; when the reference holds no entity it
                // returns null, which those getters turn into an empty string.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Boleto_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Boleto_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Boleto_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_Boleto_parceiro", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Boleto_parceiroAvalista", "parceiro")]
        public parceiro parceiro1
        {
            get
            {
                // Uses FK_Boleto_parceiroAvalista with the same role name, parceiro, as the
                // property above, so only the relationship name tells the two links apart.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Boleto_parceiroAvalista", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Boleto_parceiroAvalista", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiro1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_Boleto_parceiroAvalista", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_Boleto_parceiroAvalista", "parceiro", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BoletoParcela_Boleto", "BoletoParcela")]
        public EntityCollection<BoletoParcela> BoletoParcela
        {
            get
            {
                // The collection idEmitenteFatura, emit, idnQuitado, idnAbertos and dscVendedor
                // all start from; each read asks the relationship manager for it again.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BoletoParcela>("ZalroLixModel.FK_BoletoParcela_Boleto", "BoletoParcela");
            }
            set
            {
                // A null collection is ignored. Links are added or removed through the
                // EntityCollection itself.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BoletoParcela>("ZalroLixModel.FK_BoletoParcela_Boleto", "BoletoParcela", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BoletoAtividadeWS_Boleto", "BoletoAtividadeWS")]
        public EntityCollection<BoletoAtividadeWS> BoletoAtividadeWS
        {
            get
            {
                // Adding an element to this collection links it to this slip in the relationship
                // manager, and removing one unlinks it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BoletoAtividadeWS>("ZalroLixModel.FK_BoletoAtividadeWS_Boleto", "BoletoAtividadeWS");
            }
            set
            {
                // Same rule as the BoletoParcela setter: a null collection is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BoletoAtividadeWS>("ZalroLixModel.FK_BoletoAtividadeWS_Boleto", "BoletoAtividadeWS", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Boleto_Fatura", "Fatura")]
        public Fatura Fatura
        {
            get
            {
                // A direct link to a Fatura, separate from the BoletoParcela, FaturaParcela,
                // Fatura path that idEmitenteFatura, emit and dscVendedor follow; the two paths
                // need not reach the same invoice.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_Boleto_Fatura", "Fatura").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_Boleto_Fatura", "Fatura").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Fatura> FaturaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Fatura>("ZalroLixModel.FK_Boleto_Fatura", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Fatura>("ZalroLixModel.FK_Boleto_Fatura", "Fatura", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BoletoRetorno_Boleto", "BoletoRetorno")]
        public EntityCollection<BoletoRetorno> BoletoRetorno
        {
            get
            {
                // Like BoletoAtividadeWS, it is skipped by XML serialization through XmlIgnore but
                // kept in the data contract through DataMember.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BoletoRetorno>("ZalroLixModel.FK_BoletoRetorno_Boleto", "BoletoRetorno");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BoletoRetorno>("ZalroLixModel.FK_BoletoRetorno_Boleto", "BoletoRetorno", value);
                }
            }
        }

        #endregion
    }
}
