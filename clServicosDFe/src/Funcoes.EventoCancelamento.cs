/*
 * Builds cancellation events from a stored notafiscal record: one for NFe or NFCe wrapped in a
 * batch, and one for CTe returned on its own. Both methods read the protocol number,
 * justification, access key, emitter state code, emitter document and environment from the record.
 * They stamp the local current time and fix the sequence number at 1. They only fill in the
 * objects and do not send anything.
 */
using Unimake.Extensions;
using System;
using BancoDados;
using Unimake.Business.DFe.Servicos;
using System.Xml;
using static System.Net.Mime.MediaTypeNames;
using Unimake.Business.DFe.Xml.NFe;
using Unimake.Business.DFe.Xml.CTe;
using Unimake.Business.DFe.Xml.MDFe;
using System.Collections.Generic;

namespace clServicosDFe
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Preenche os dados necessários para Cancelar a NFe ou NFCe
        /// </summary>
        /// <param name="notaFiscal"></param>
        /// <returns></returns>
        public static EnvEvento ObterDadosEventoCancelamentoNFeNFCe(BancoDados.notafiscal notaFiscal)
        {
            #region Evento de cancelamento

            // The batch has a fixed lot id of "1" and ends up holding exactly this one event.
            var envEvento = new EnvEvento
            {
                Versao = "1.00",
                IdLote = "1",
                Evento = new System.Collections.Generic.List<Unimake.Business.DFe.Xml.NFe.Evento>()
            };

            var evento = new Unimake.Business.DFe.Xml.NFe.Evento
            {
                Versao = "1.00",
                InfEvento = new Unimake.Business.DFe.Xml.NFe.InfEvento(new Unimake.Business.DFe.Xml.NFe.DetEventoCanc
                {
                    Versao = "1.00",
                    NProt = notaFiscal.nfeProt,
                    XJust = notaFiscal.nfeMotivoCancelamento
                })
            };
            // The numeric state code is turned into a string so that Enum.Parse can read it as the
            // underlying UFBrasil value instead of a member name.
            evento.InfEvento.COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.nfEmitente.cidade.estado.codnacional.ToString());
            evento.InfEvento.ChNFe = notaFiscal.nfeChave;
            // The cnpj field can hold either kind of document: an 11-character value such as
            // "12345678901" goes to CPF, and any other length goes to CNPJ.
            if (notaFiscal.nfEmitente.cnpj.Length == 11)
                evento.InfEvento.CPF = notaFiscal.nfEmitente.cnpj;
            else
                evento.InfEvento.CNPJ = notaFiscal.nfEmitente.cnpj;
            // DateTime.Now gives the machine's local clock time and offset.
            evento.InfEvento.DhEvento = DateTime.Now;
            evento.InfEvento.TpEvento = TipoEventoNFe.Cancelamento;
            // With the sequence fixed at 1, each call describes the first cancellation event for
            // the key.
            evento.InfEvento.NSeqEvento = 1;
            evento.InfEvento.VerEvento = "1.00";
            // The environment number is parsed in the same way as the state code.
            evento.InfEvento.TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), notaFiscal.nfeTpAmb.ToString());

            envEvento.Evento.Add(evento);

            #endregion

            return envEvento;
        }

        /// <summary>
        /// Preenche os dados necessários para Cancelar a CTe
        /// </summary>
        /// <param name="notaFiscal"></param>
        /// <returns></returns>
        public static EventoCTe ObterDadosEventoCancelamentoCTe(BancoDados.notafiscal notaFiscal)
        {
            #region Evento de cancelamento

            // CTe uses version "4.00" and returns the event directly, with no batch wrapper.
            var evento = new Unimake.Business.DFe.Xml.CTe.EventoCTe
            {
                Versao = "4.00",
                InfEvento = new Unimake.Business.DFe.Xml.CTe.InfEvento(new Unimake.Business.DFe.Xml.CTe.DetEventoCanc
                {
                    VersaoEvento = "4.00",
                    NProt = notaFiscal.nfeProt,
                    XJust = notaFiscal.nfeMotivoCancelamento
                })
            };

            evento.InfEvento.COrgao = (UFBrasil)Enum.Parse(typeof(UFBrasil), notaFiscal.nfEmitente.cidade.estado.codnacional.ToString());
            evento.InfEvento.ChCTe = notaFiscal.nfeChave;
            // The emitter document follows the same 11-character CPF rule as the NFe method.
            if (notaFiscal.nfEmitente.cnpj.Length == 11)
                evento.InfEvento.CPF = notaFiscal.nfEmitente.cnpj;
            else
                evento.InfEvento.CNPJ = notaFiscal.nfEmitente.cnpj;
            evento.InfEvento.DhEvento = DateTime.Now;
            evento.InfEvento.TpEvento = TipoEventoCTe.Cancelamento;
            evento.InfEvento.NSeqEvento = 1;
            // Unlike the NFe method, this one sets no VerEvento.
            evento.InfEvento.TpAmb = (TipoAmbiente)Enum.Parse(typeof(TipoAmbiente), notaFiscal.nfeTpAmb.ToString());

            #endregion

            return evento;
        }
    }
}
