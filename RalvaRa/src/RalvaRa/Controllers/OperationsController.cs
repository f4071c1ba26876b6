/*
 * Exposes two routes under api/Operations, GetAll and GetModify. Each checks the Configuration
 * credentials, queries the operacao table through LanriLinEntities and copies each row into the
 * flat Operation shape returned to the client. GetAll applies a fixed filter. GetModify returns
 * only order operations changed after the client's last synchronization time. Both map rows the
 * same way, turning null boolean flags into false.
 */
namespace RalvaRa.Controllers {
    #region NECESSÁRIOS PARA CONFIGURAÇÃO DO ARQUIVO	

// Funções
using System;			// Data
using System.Web;
// Acesso a dados
using System.Data;
using System.Linq;
using System.Data.SqlClient;
// Rest
using System.Web.Http;
// Demais bibliotecas
using System.Net.Mail;
using System.Xml.Serialization;
using System.Net.Http.Headers;   // para rest
using System.Collections.Generic;


using RalvaRa.Models;
using RalvaRa.Controllers;
	using System.Net.Http;

    #endregion

    #region OperationsController

        [RoutePrefix("api/Operations")]
        public class OperationsController : ApiController {

        #region Get

		[CompressFilter]
        [Route("GetAll")]
        public IHttpActionResult All(Configuration configuracoes) {
            
            if(Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password) != true)
                return NotFound();

            // The context is created before the using statement but disposed by it. The query is
            // materialized with ToList inside that block, so the mapping loop below reads only
            // in-memory rows after disposal.
            var model = new LanriLinEntities();

            List<Operation> listaPrincipal = new List<Operation>();
						List<operacao> listaSecundaria;
						// A row is kept when it is an order operation used in the app, or,
						// independently, when idnBaixa is false or null. For example, a row with
						// idnPedido false and idnBaixa null is still returned.
						using (model)
							listaSecundaria = model.operacao.Where(c => (c.idnPedido == true && c.idnUtilizaNoApp == true) || (c.idnBaixa == false || c.idnBaixa == null)).ToList();

            foreach (var operacao in listaSecundaria) {
                Operation newOperacao = new Operation();
                
                newOperacao.id = operacao.id;
                newOperacao.descricao = operacao.descricao;
                // A null database flag is sent as false. idnGeraFatura is not copied
                // here, so the reply always carries it as false.
                newOperacao.idnBaixa = operacao.idnBaixa ?? false;
                newOperacao.idnUtilizaApp = operacao.idnUtilizaNoApp ?? false;

                listaPrincipal.Add(newOperacao);
            }
            
            return Ok(listaPrincipal);
        }

        #endregion

        #region Get Modify

		[CompressFilter]
        [Route("GetModify")]
        public IHttpActionResult Modify(Configuration configuracoes) {
            
            if(Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password) != true)
                return NotFound();

            var model = new LanriLinEntities();

            List <Operation> listaPrincipal = new List<Operation>();
            List <operacao> listaSecundaria;
            // The comparison is strictly greater, so a row whose dataUltimaAlteracao equals
            // dataUltimaSincronizacao is not returned again. Only rows with idnPedido true
            // qualify, and idnUtilizaNoApp is not checked here.
            using (model)
                listaSecundaria = model.operacao.Where(op => op.dataUltimaAlteracao > configuracoes.dataUltimaSincronizacao && op.idnPedido == true).ToList();

            foreach (var operacao in listaSecundaria) {
                Operation newOperacao = new Operation();
                
                newOperacao.id = operacao.id;
                newOperacao.descricao = operacao.descricao;
                                
                newOperacao.idnBaixa = operacao.idnBaixa ?? false;
                newOperacao.idnUtilizaApp = operacao.idnUtilizaNoApp ?? false;

                listaPrincipal.Add(newOperacao);
            }
            
            return Ok(listaPrincipal);
        }
        
        #endregion

    }

	public class Operation {

		public int id { get; set; }
		public string descricao { get; set; }
		public bool idnBaixa { get; set; }
		public bool idnUtilizaApp { get; set; }
		public bool idnGeraFatura { get; set; }

	}

    #endregion

}
