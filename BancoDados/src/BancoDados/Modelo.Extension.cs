/*
 * Adds helpers to the generated entities for loading OFX data.
 * retornaConciliacaoContaBancariaOFXValida finds the account record that matches the server date,
 * account number and bank code, or builds a new one from dadosBancoOFX.
 * criarConciliacaoBancoMovimento then copies one detalhesRegistroOFX transaction onto a movement
 * and links it to that account and to a BancoMovimento. CondicaoPagamentoPrazo gets a sequence
 * number that falls back to id.
 */
namespace BancoDados
{   
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Windows.Forms;


    public partial class ConciliacaoBancoMovimento
    {
        public void criarConciliacaoBancoMovimento(detalhesRegistroOFX registroOFX, BancoMovimento bm, ConciliacaoContaBancariaOFX cbofx)
        {
            // Only the navigation properties are set here; idConciliacaoBanco and idBancoMovimento
            // are not assigned directly.
            this.BancoMovimento = bm;
            this.ConciliacaoContaBancariaOFX = cbofx;
            this.tipoTransacao = registroOFX.tipoOperacao;
            this.dataPostagem = registroOFX.dataOperacao;
            this.Valor = registroOFX.valor;
            this.idUnicoTransacaoFitID = registroOFX.idTransacaoInstituicao;
            this.numeroReferenciaRefNum = registroOFX.codReferenciaTransacao;
            this.descricaoTransacaoMemo = registroOFX.descricaoOperacao;
            // The import time is the local clock time when this runs, not a value taken from the
            // record.
            this.DataImportacao = System.DateTime.Now;
        }
    }

    public partial class ConciliacaoContaBancariaOFX
    {
        public static ConciliacaoContaBancariaOFX retornaConciliacaoContaBancariaOFXValida(dadosBancoOFX dadosBancoOFX, ZalroLixEntities modelo)
        {
            // All three fields must match exactly. FirstOrDefault returns null when no row
            // matches.
            var conciliacaoBancariaOFX = modelo.ConciliacaoContaBancariaOFX.Where(c => c.dataServidor == dadosBancoOFX.dtServer
             && c.accountId == dadosBancoOFX.numeroConta
             && c.bankId == dadosBancoOFX.codCompensacao)
             .FirstOrDefault();

            if (conciliacaoBancariaOFX == null)
            {
                // The new object is not added to modelo here, and its id stays 0.
                ConciliacaoContaBancariaOFX c = new ConciliacaoContaBancariaOFX();
                return c.criarConciliacaoContaBancariaOFX(dadosBancoOFX);
            }
            else
                return conciliacaoBancariaOFX;
        }

        private ConciliacaoContaBancariaOFX criarConciliacaoContaBancariaOFX(dadosBancoOFX dadosBancoOFX)
        {
            this.bankId = dadosBancoOFX.codCompensacao;
            this.accountId = dadosBancoOFX.numeroConta;
            this.dataServidor = dadosBancoOFX.dtServer;

            return this;
        }
    }

    public class dadosBancoOFX
    {
        public string codCompensacao { get; set; }
        public string numeroConta { get; set; }
        public DateTime dtServer { get; set; }
    }

    public class detalhesRegistroOFX
    {
        public decimal valor { get; set; }
        public string tipoOperacao { get; set; }
        public DateTime dataOperacao { get; set; }
        public string descricaoOperacao { get; set; }
        public string idTransacao { get; set; }
        public string codReferenciaTransacao { get; set; }
        public string idTransacaoInstituicao { get; set; }
        public bool idnConciliado { get; set; }
        public List<int> idsBancoMovimento { get; set; }

    }

    public partial class CondicaoPagamentoPrazo
    {
        private int _sequenciaInclusao { get; set; }
        public int sequenciaInclusao 
        { 
            get
            {
                // A positive stored value wins. For example, with _sequenciaInclusao 0 and id 7,
                // the getter returns 7.
                if (_sequenciaInclusao > 0)
                    return _sequenciaInclusao;
                else
                    return id;
            }
            set
            {
                // Once id is positive, the incoming value is ignored: with id 5 and value 2, 5 is
                // stored. Only rows with id 0 or below keep the given value.
                if (id > 0)
                    _sequenciaInclusao = id;
                else
                    _sequenciaInclusao = value;
            }
        }
    }
}
