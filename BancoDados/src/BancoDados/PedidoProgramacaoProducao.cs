/*
 * Represents a PedidoProgramacaoProducao record of the ZalroLixModel model as an Entity Framework
 * EntityObject. It holds a key, a required dataHora timestamp and three optional values: idFilial,
 * observacao and idMaquina. Each scalar setter brackets its write with change notifications for
 * the tracker. Navigation members connect the record to one MaquinaProducaoProduto, to one
 * emitente and to a collection of PedidoProgramacaoProducaoOrdens. Each link goes through a
 * RelationshipManager lookup keyed by an association name and role that must match the model.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Common;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoProgramacaoProducao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PedidoProgramacaoProducao : EntityObject
    {
        
        private global::System.Int32 _id;
        /// <summary>
        /// Nullable backing fields start as null and stay so unless assigned, since the factory
        /// below does not touch them.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _idFilial;
        /// <summary>
        /// This field holds DateTime.MinValue when an instance is built with new and dataHora is
        /// never assigned.
        /// </summary>
        private global::System.DateTime _dataHora;
        private global::System.String _observacao;
        private global::System.Nullable<global::System.Int32> _idMaquina;
        
        /// <summary>
        /// Sets only the two non-nullable scalars. For example, (10, a timestamp) yields id 10 and
        /// that dataHora, with idFilial, observacao and idMaquina still null and no related
        /// entities attached.
        /// </summary>
        public static PedidoProgramacaoProducao CreatePedidoProgramacaoProducao(global::System.Int32 id, global::System.DateTime dataHora)
        {
            PedidoProgramacaoProducao pedidoProgramacaoProducao = new PedidoProgramacaoProducao();
            pedidoProgramacaoProducao.id = id;
            pedidoProgramacaoProducao.dataHora = dataHora;
            return pedidoProgramacaoProducao;
        }
        
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Skips notifications when the key is assigned its current value; the remaining
                // setters report every assignment.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                // Null is an accepted value here, matching IsNullable=true in the attribute above,
                // and a non-null number is stored without a range check.
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                // Every write is reported, including one that repeats the current timestamp, and
                // no range check is made on the date.
                ReportPropertyChanging("dataHora");
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                ReportPropertyChanging("observacao");
                // Passing true lets SetValidValue accept null, so observacao may be cleared; the
                // required strings of PermissaoAcao pass false instead.
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idMaquina
        {
            get
            {
                return _idMaquina;
            }
            set
            {
                // Null clears the value, and a non-null number is stored without a range check.
                ReportPropertyChanging("idMaquina");
                _idMaquina = StructuralObject.SetValidValue(value, "idMaquina");
                ReportPropertyChanged("idMaquina");
            }
        }

        /// <summary>
        /// Excluded from XML and SOAP serialization but kept as a data member. The getter returns
        /// null while no MaquinaProducaoProduto is attached or loaded.
        /// </summary>
        [XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProgramacaoProducao_MaquinaProducaoProduto", "MaquinaProducaoProduto")]
		public MaquinaProducaoProduto MaquinaProducaoProduto
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MaquinaProducaoProduto>("ZalroLixModel.FK_PedidoProgramacaoProducao_MaquinaProducaoProduto", "MaquinaProducaoProduto").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MaquinaProducaoProduto>("ZalroLixModel.FK_PedidoProgramacaoProducao_MaquinaProducaoProduto", "MaquinaProducaoProduto").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<MaquinaProducaoProduto> MaquinaProducaoProdutoReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MaquinaProducaoProduto>("ZalroLixModel.FK_PedidoProgramacaoProducao_MaquinaProducaoProduto", "MaquinaProducaoProduto");
			}
			set
			{
				// A null EntityReference is ignored; a non-null one is passed to
				// InitializeRelatedReference.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MaquinaProducaoProduto>("ZalroLixModel.FK_PedidoProgramacaoProducao_MaquinaProducaoProduto", "MaquinaProducaoProduto", value);
				}
			}
		}

        /// <summary>
        /// A schedule record holds any number of PedidoProgramacaoProducaoOrdens. The getter
        /// returns the tracked collection, so adding an item relates it to this record.
        /// </summary>
        [XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProgramacaoProducaoOrdens_PedidoProgramacaoProducao", "PedidoProgramacaoProducaoOrdens")]
		public EntityCollection<PedidoProgramacaoProducaoOrdens> PedidoProgramacaoProducaoOrdens
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PedidoProgramacaoProducaoOrdens>("ZalroLixModel.FK_PedidoProgramacaoProducaoOrdens_PedidoProgramacaoProducao", "PedidoProgramacaoProducaoOrdens");
			}
			set
			{
				// Assigning null leaves the current collection as it is.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PedidoProgramacaoProducaoOrdens>("ZalroLixModel.FK_PedidoProgramacaoProducaoOrdens_PedidoProgramacaoProducao", "PedidoProgramacaoProducaoOrdens", value);
				}
			}
		}

        /// <summary>
        /// Writes go through the reference's Value, so setting null removes the relationship to the
        /// current emitente.
        /// </summary>
        [XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProgramacaoProducao_emitente", "emitente")]
		public emitente emitente
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_PedidoProgramacaoProducao_emitente", "emitente").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_PedidoProgramacaoProducao_emitente", "emitente").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<emitente> emitenteReference
		{
			get
			{
				// Exposes the EntityReference so callers can check or load the emitente without
				// reading Value directly.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_PedidoProgramacaoProducao_emitente", "emitente");
			}
			set
			{
				// Null is ignored; only a non-null reference is initialized.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_PedidoProgramacaoProducao_emitente", "emitente", value);
				}
			}
		}

    }

}
