/*
 * Holds one payment event: its value, optional type and status codes, instructions, and two child
 * lists of required documents and of additions or discounts. The integer codes and the "+"/"-"
 * sign are stored as data, and read-only or two-way properties translate them into fixed
 * Portuguese labels for display. The document and operation properties also accept a label and
 * turn it back into the stored code, so a label picked by a user can be written straight back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Cadastros
{
    [Serializable()]
    public class EventoExtratta
    {
        /// <summary>
        /// Both lists start empty so callers can add items without a null check, though the public
        /// setters can still replace them with null.
        /// </summary>
        public EventoExtratta()
        {
            Documentos = new List<DocumentosExtratta>();
            Operacoes = new List<AcrescimosDescontos>();
        }
        public int IdBD { get; set; }
        public bool HabilitaPagamentoCartao { get; set; }
        /// <summary>
        /// Nullable; a null value, or any code outside 0 to 5, makes DscTipoEvento return an empty
        /// string.
        /// </summary>
        public int? TipoEvento { get; set; }
        public decimal Valor { get; set; }
        public int? Status { get; set; }
        public string Instrucoes { get; set; }
        public List<DocumentosExtratta> Documentos { get; set; }
        public List<AcrescimosDescontos> Operacoes { get; set; }
        /// <summary>
        /// Maps the code to its label, for example TipoEvento 3 gives "RPA" and 6 gives "".
        /// </summary>
        public string DscTipoEvento
        {
            get
            {
                string dscTipoEvento = string.Empty;
                if (TipoEvento != null)
                {
                    switch ((int)TipoEvento)
                    {
                        case 0:
                            dscTipoEvento = "Adiantamento";
                            break;
                        case 1:
                            dscTipoEvento = "Saldo";
                            break;
                        case 2:
                            dscTipoEvento = "Estadia";
                            break;
                        case 3:
                            dscTipoEvento = "RPA";
                            break;
                        case 4:
                            dscTipoEvento = "Tarifa ANTT";
                            break;
                        case 5:
                            dscTipoEvento = "Abastecimento";
                            break;
                    }
                }
                return dscTipoEvento;
            }
        }
        /// <summary>
        /// Codes 0 to 3 map to labels, so Status 2 reads "Baixado"; null or any other code gives an
        /// empty string.
        /// </summary>
        public string DscStatus
        {
            get
            {
                string dscStatus = string.Empty;
                if (Status != null)
                {
                    switch ((int)Status)
                    {
                        case 0:
                            dscStatus = "Aberto";
                            break;
                        case 1:
                            dscStatus = "Bloqueado";
                            break;
                        case 2:
                            dscStatus = "Baixado";
                            break;
                        case 3:
                            dscStatus = "Cancelado";
                            break;
                    }
                }
                return dscStatus;
            }
        }
        [Serializable()]
        public class DocumentosExtratta
        {
            public int IdBD { get; set; }
            public string Descricao { get; set; }
            public int TipoDocumento { get; set; }
            public int NumeroDocumento { get; set; }
            public bool ObrigaAnexo { get; set; }
            /// <summary>
            /// Two-way mapping over the same five labels. Setting "CT-e" stores 1, and reading it
            /// back gives "CT-e" again. An unknown code reads as an empty string. An unknown label,
            /// or one that differs in case or accent, leaves TipoDocumento unchanged.
            /// </summary>
            public string DscTipoDocumento
            {
                get
                {
                    string dscTipoDocumento = string.Empty;
                    // TipoDocumento is not nullable, so a new document defaults to 0 and reads as
                    // "Outros".
                    switch (TipoDocumento)
                    {
                        case 0:
                            dscTipoDocumento = "Outros";
                            break;
                        case 1:
                            dscTipoDocumento = "CT-e";
                            break;
                        case 2:
                            dscTipoDocumento = "NF serviço";
                            break;
                        case 3:
                            dscTipoDocumento = "Ordem coleta";
                            break;
                        case 4:
                            dscTipoDocumento = "Nota Fiscal";
                            break;
                    }
                    return dscTipoDocumento;
                }
                set
                {
                    switch (value)
                    {
                        case "Outros":
                            TipoDocumento = 0;
                            break;
                        case "CT-e":
                            TipoDocumento = 1;
                            break;
                        case "NF serviço":
                            TipoDocumento = 2;
                            break;
                        case "Ordem coleta":
                            TipoDocumento = 3;
                            break;
                        case "Nota Fiscal":
                            TipoDocumento = 4;
                            break;
                    }
                }
            }
        }
        [Serializable()]
        public class AcrescimosDescontos
        {
            public int IdBD { get; set; }
            public int NumeroDocumento { get; set; }
            public string Descricao { get; set; }
            public decimal Valor { get; set; }
            /// <summary>
            /// Holds "+" or "-" when written through DscOperacao, but any string can be assigned
            /// here directly.
            /// </summary>
            public string Operacao { get; set; }
            /// <summary>
            /// The getter and setter are not symmetric. Any Operacao other than "+", null included,
            /// reads as "Desconto". Any label other than exactly "Acréscimo", such as "acréscimo",
            /// stores "-".
            /// </summary>
            public string DscOperacao
            {
                get { if (Operacao == "+") return "Acréscimo"; else return "Desconto"; }
                set { if (value == "Acréscimo") Operacao = "+"; else Operacao = "-"; }
            }
        }
    }
}
