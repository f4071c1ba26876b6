/*
 * Serves the api/Observations/GetAll route. It checks the user and password carried in the
 * Configuration argument, reads every row of ObservacoesPreDefinidas and returns each one as an
 * ObservationsPredefined object holding only id and descricao. The CompressFilter attribute is
 * applied to the action.
 */
namespace RalvaRa.Controllers {
    #region NECESSÁRIOS PARA CONFIGURAÇÃO DO ARQUIVO	


    using System.Web;


    using System.Linq;

    using System.Web.Http;

    using System.Xml.Serialization;



    using System.Data.SqlClient;

    using System.Collections.Generic;

	using RalvaRa.Models;
	using RalvaRa.Controllers;
	using System.Net.Http.Headers;
	using System.Net.Http;

    #endregion

    #region Observations Predefined

        [RoutePrefix("api/Observations")]
        public class ObservationsPredefinedController : ApiController {

        #region Get

		[CompressFilter]
        [Route("GetAll")]
        public IHttpActionResult All(Configuration configuracoes) {
            
            // Failed credentials are answered with a 404 NotFound rather than an authorization
            // status, before any database context is created.
            if(Funcoes.UsuarioValido(configuracoes.usuario, configuracoes.password) != true)
                return NotFound();

            using (var model = new LanriLinEntities()) {

			List <ObservationsPredefined> listaPrincipal = new List<ObservationsPredefined>();
			
						// The whole table is loaded with ToList inside the using block, with no
						// filter or paging, so the size of the reply grows with the table.
						List <ObservacoesPreDefinidas> listaSecundaria = model.ObservacoesPreDefinidas.ToList();

            foreach (var descricaoNoApp in listaSecundaria) {
                ObservationsPredefined newDescricaoNoApp = new ObservationsPredefined();
                
                newDescricaoNoApp.id = descricaoNoApp.id;
                newDescricaoNoApp.descricao = descricaoNoApp.descricao;

                listaPrincipal.Add(newDescricaoNoApp);
            }
            
            return Ok(listaPrincipal);
            }
        }

        #endregion

    }

	public class ObservationsPredefined {

		public int id { get; set; }
		public string descricao { get; set; }

	}

    #endregion    

}
