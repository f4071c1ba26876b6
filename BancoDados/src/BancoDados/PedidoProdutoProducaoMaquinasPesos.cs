/*
 * Represents one PedidoProdutoProducaoMaquinasPesos record of the ZalroLixModel conceptual model
 * as an Entity Framework EntityObject. It carries an integer key, an integer
 * idPedidoProdutoProducaoMaquinas value and a decimal pesoEtiqueta. Every scalar setter brackets
 * its write with ReportPropertyChanging and ReportPropertyChanged, so a context tracking the
 * object records the change. The two navigation members reach the single related
 * PedidoProdutoProducaoMaquinas through the RelationshipManager. Both use the same association and
 * role strings, which must match the model exactly for the lookup to resolve.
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
    /// <summary>
    /// IsReference=true makes the data-contract serializer write a shared object once and refer to
    /// it afterwards. This lets this entity and its related entity point at each other without
    /// endless recursion.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoProdutoProducaoMaquinasPesos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PedidoProdutoProducaoMaquinasPesos : EntityObject
    {
        
        private global::System.Int32 _id;
        private global::System.Int32 _idPedidoProdutoProducaoMaquinas;
        private global::System.Decimal _pesoEtiqueta;
        
        /// <summary>
        /// Assigns all three non-nullable scalars through their public setters, so each assignment
        /// raises the same change notifications as any other write, and the related entity stays
        /// unset. For example, arguments (7, 3, 12.5m) yield id 7, idPedidoProdutoProducaoMaquinas
        /// 3 and pesoEtiqueta 12.5.
        /// </summary>
        public static PedidoProdutoProducaoMaquinasPesos CreatePedidoProdutoProducaoMaquinasPesos(global::System.Int32 id, global::System.Int32 idPedidoProdutoProducaoMaquinas, global::System.Decimal pesoEtiqueta)
        {
            PedidoProdutoProducaoMaquinasPesos pedidoProdutoProducaoMaquinasPesos = new PedidoProdutoProducaoMaquinasPesos();
            pedidoProdutoProducaoMaquinasPesos.id = id;
            pedidoProdutoProducaoMaquinasPesos.idPedidoProdutoProducaoMaquinas = idPedidoProdutoProducaoMaquinas;
            pedidoProdutoProducaoMaquinasPesos.pesoEtiqueta = pesoEtiqueta;
            return pedidoProdutoProducaoMaquinasPesos;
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
                // Only the key setter compares first: assigning the value it already holds raises
                // no notifications, whereas the other setters report even an unchanged value.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idPedidoProdutoProducaoMaquinas
        {
            get
            {
                return _idPedidoProdutoProducaoMaquinas;
            }
            set
            {
                ReportPropertyChanging("idPedidoProdutoProducaoMaquinas");
                _idPedidoProdutoProducaoMaquinas = StructuralObject.SetValidValue(value, "idPedidoProdutoProducaoMaquinas");
                ReportPropertyChanged("idPedidoProdutoProducaoMaquinas");
            }
        }
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal pesoEtiqueta
        {
            get
            {
                return _pesoEtiqueta;
            }
            set
            {
                ReportPropertyChanging("pesoEtiqueta");
                // No range, sign or precision check is made in this setter, so a negative or zero
                // weight is stored as given.
                _pesoEtiqueta = StructuralObject.SetValidValue(value, "pesoEtiqueta");
                ReportPropertyChanged("pesoEtiqueta");
            }
        }

        /// <summary>
        /// Left out of XML and SOAP serialization, but kept in data-contract serialization by
        /// DataMember.
        /// </summary>
        [XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoProdutoProducaoMaquinasPesos_PedidoProdutoProducaoMaquinas", "PedidoProdutoProducaoMaquinas")]
		public PedidoProdutoProducaoMaquinas PedidoProdutoProducaoMaquinas
		{
			get
			{
				// Yields the reference's Value, which is null while no related entity is attached
				// or loaded.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoProdutoProducaoMaquinas>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinasPesos_PedidoProdutoProducaoMaquinas", "PedidoProdutoProducaoMaquinas").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoProdutoProducaoMaquinas>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinasPesos_PedidoProdutoProducaoMaquinas", "PedidoProdutoProducaoMaquinas").Value = value;
			}
		}
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<PedidoProdutoProducaoMaquinas> PedidoProdutoProducaoMaquinasReference
		{
			get
			{
				// Returns the EntityReference itself rather than its target, so callers can load
				// or inspect the relationship.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoProdutoProducaoMaquinas>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinasPesos_PedidoProdutoProducaoMaquinas", "PedidoProdutoProducaoMaquinas");
			}
			set
			{
				// A null assignment is ignored and leaves the current reference in place; a
				// non-null one is handed to InitializeRelatedReference.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoProdutoProducaoMaquinas>("ZalroLixModel.FK_PedidoProdutoProducaoMaquinasPesos_PedidoProdutoProducaoMaquinas", "PedidoProdutoProducaoMaquinas", value);
				}
			}
		}

    }

}
