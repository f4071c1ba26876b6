/*
 * Declares the data shapes used by synchronization. A User payload carries credentials, the last
 * synchronization time and lists of records. Several root classes group everything in one
 * synchronization reply: one each for comandas, pedidos and ordens de serviço, and one for product
 * stock. The root classes create every list in their constructors, so a fresh instance can be
 * filled with Add calls and, if nothing is added, holds empty lists instead of null. The partial
 * SincronizationController declared here adds no members.
 */
namespace RalvaRa.Controllers {
    #region NECESSÁRIOS PARA CONFIGURAÇÃO DO ARQUIVO	

	using RalvaRa.Models;
	using RalvaRa.Controllers;
	
	using System;




	using System.Web;


	using System.Web.Http;

	using System.Net.Mail;

	using System.Xml.Serialization;

	using System.Collections.Generic;

	using System.Data.SqlClient;
	
	using System.Data.Entity.Core.Objects;

	using System.Net.Http.Headers;
	
	using Newtonsoft.Json;
	
	using RalvaRa.Models.Comum;

    #endregion

    #region Syncronization

		public partial class SincronizationController : ApiController {

	}

		#endregion

	#region Structures

	/// <summary>
	/// Unlike the root classes, User has no constructor, so its lists stay null unless they are
	/// assigned or supplied during deserialization.
	/// </summary>
	public class User {

		public string UserName { get; set; }
		public string Password { get; set; }
		public DateTime DataUltimaSincronizacao { get; set; }
		public List<Order> Pedidos { get; set; }
		public List<Customers> Parceiros { get; set; }
		public List<RalvaRa.Models.CustomerContacts> ParceiroContatos { get; set; }
		public List<ActivityRecords> RegistroAtividades { get; set; }
		public List<RemovedRegister> RegistrosRemovidos { get; set; }
		public bool IdnOSTransporte { get; set; }
		/// <summary>
		/// Compromissos and Abastecimentos reuse the Appointments and VehicleCombustible types that
		/// rootPedidos and rootOrdensServico carry.
		/// </summary>
		public List<Appointments> Compromissos { get; set; }
		public List<VehicleCombustible> Abastecimentos { get; set; }
		public int IdOperacao { get; set; }

	}

	public class rootComandas {

		/// <summary>
		/// Each list is created here so that code filling the object never meets a null list.
		/// productsList and the date fields are not set, and they stay null or DateTime.MinValue
		/// until assigned.
		/// </summary>
		public rootComandas() {
			productGroup = new List<ProductGroup>();
			productObservation = new List<ProductObservation>();
			productComplement = new List<ProductComplement>();

			observationsPredefined = new List<ObservationsPredefined>();

			orders = new List<RalvaRa.Controllers.Order>();

			sellers = new List<Sellers>();
			removedRegisters = new List<RemovedRegister>();
		}

		public DateTime dataHoraSincronizacao { get; set; }
		/// <summary>
		/// Holds a string copy of the synchronization time alongside the DateTime value. They are
		/// separate properties, and nothing here keeps them in step.
		/// </summary>
		public string dataHoraSincronizacaoS { get; set; }

		public ProductSyncClass productsList { get; set; }

		public List<ProductGroup> productGroup { get; set; }
		public List<ProductObservation> productObservation { get; set; }
		public List<ProductComplement> productComplement { get; set; }

		public List<ObservationsPredefined> observationsPredefined { get; set; }

		public List<RalvaRa.Controllers.Order> orders { get; set; }
		public List<Sellers> sellers { get; set; }
		public List<RemovedRegister> removedRegisters { get; set; }

	}

	public class rootPedidos {

		public rootPedidos() {
			productUnits = new List<ProductUnit>();
			priceList = new List<RalvaRa.Models.PriceList>();
			operations = new List<Operation>();
			cities = new List<Cities>();
			customers = new List<Customers>();
			customerGroups = new List<RalvaRa.Models.CustomerGroup>();
			customerContacts = new List<RalvaRa.Models.CustomerContacts>();
			customerBills = new List<CustomerBill>();
			customerShoppings = new List<CustomerShopping>();
			paymentConditions = new List<PaymentCondition>();
			paymentForms = new List<PaymentForm>();
			orders = new List<Order>();
			removedRegisters = new List<RemovedRegister>();
			// activityRegisters holds plain integers, not ActivityRecords objects as
			// User.RegistroAtividades does.
			activityRegisters = new List<int>();
			appointments = new List<Appointments>();
		}

		/// <summary>
		/// sucessoSincronizacao and mensagemErroSincronizacao let a reply report failure in its
		/// body. A fresh instance starts with false and null.
		/// </summary>
		public bool sucessoSincronizacao { get; set; }
		public string mensagemErroSincronizacao { get; set; }
		public DateTime dataHoraSincronizacao { get; set; }
		public bool idnControleCreditoFlex { get; set; }
		public decimal saldoFlex { get; set; }

		public ProductSyncClass productsList { get; set; }
		public List<ProductUnit> productUnits { get; set; }
		public List<RalvaRa.Models.PriceList> priceList { get; set; }
		public List<Operation> operations { get; set; }
		public List<Cities> cities { get; set; }
		public List<Customers> customers { get; set; }
		public List<RalvaRa.Models.CustomerGroup> customerGroups { get; set; }
		public List<RalvaRa.Models.CustomerContacts> customerContacts { get; set; }
		public List<CustomerBill> customerBills { get; set; }
		public List<CustomerShopping> customerShoppings { get; set; }
		public List<PaymentCondition> paymentConditions { get; set; }
		public List<PaymentForm> paymentForms { get; set; }
		public List<Order> orders { get; set; }
		public List<RemovedRegister> removedRegisters { get; set; }
		public List<int> activityRegisters { get; set; }
		public List<Appointments> appointments { get; set; }

	}

	public class rootOrdensServico {

		public rootOrdensServico() {
			productUnits = new List<ProductUnit>();
			services = new List<Service>();
			operations = new List<Operation>();
			cities = new List<Cities>();
			customers = new List<Customers>();
			customerBills = new List<CustomerBill>();
			paymentConditions = new List<PaymentCondition>();
			paymentForms = new List<PaymentForm>();
			orders = new List<Order>();
			removedRegisters = new List<RemovedRegister>();
			activityRegisters = new List<int>();
			vehicleFuels = new List<VehicleCombustible>();
		}

		public DateTime dataHoraSincronizacao { get; set; }

		/// <summary>
		/// PlacaVeiculo is the only scalar besides the synchronization time, and it is null on a
		/// fresh instance.
		/// </summary>
		public string PlacaVeiculo { get; set; }

		public ProductSyncClass productsList { get; set; }
		public List<ProductUnit> productUnits { get; set; }
		public List<Service> services { get; set; }
		public List<Operation> operations { get; set; }
		public List<Cities> cities { get; set; }
		public List<Customers> customers { get; set; }
		public List<CustomerBill> customerBills { get; set; }
		public List<PaymentCondition> paymentConditions { get; set; }
		public List<PaymentForm> paymentForms { get; set; }
		public List<Order> orders { get; set; }
		public List<RemovedRegister> removedRegisters { get; set; }
		public List<int> activityRegisters { get; set; }
		public List<VehicleCombustible> vehicleFuels { get; set; }
	}

	public class rootProductStock {

		public rootProductStock() {
			// ProductsStock is capitalized, unlike the other list properties. With default
			// serializer settings the JSON key keeps that case.
			ProductsStock = new List<ProductStock>();
		}

		public bool sucessoSincronizacao { get; set; }
		public string mensagemSincronizacao { get; set; }

		public List<ProductStock> ProductsStock { get; set; }

	}

	/// <summary>
	/// Each Id field is a plain int, so an unset reference arrives as 0 rather than null. Nothing
	/// in this class enforces which of them is filled.
	/// </summary>
	public class ActivityRecords {

		public int Id { get; set; }
		public DateTime DataHora { get; set; }
		public int IdOrdemServico { get; set; }
		public int IdPedido { get; set; }
		public int IdParceiro { get; set; }
		public int IdFatura { get; set; }
		public int IdAbastecimento { get; set; }
		public string Descricao { get; set; }
		public string Observacao { get; set; }

	}

	/// <summary>
	/// Holds four decimal amounts per idPedidoProduto. No arithmetic between valorTabelado,
	/// valorAplicado and valorFlex is done in this class.
	/// </summary>
	public class DadosMovimentacaoContaFlex {

		public int idPedidoProduto { get; set; }
		public decimal valorTabelado { get; set; }
		public decimal valorAplicado { get; set; }
		public decimal valorFlex { get; set; }
		public decimal qcom { get; set; }

	}

	#endregion

}
