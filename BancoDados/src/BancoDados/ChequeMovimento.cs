/*
 * Entity Framework entity for a cheque movement row, keyed by id, linked to one Cheque and to
 * collections of CaixaMovimento and PagamentoComposicao. Each scalar setter runs the same order:
 * partial Changing hook, ReportPropertyChanging, validation through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then the partial Changed hook, so change
 * tracking is told before and after the field changes. Navigation properties keep no fields of
 * their own and read and write through the RelationshipManager, using relationship and role names
 * that must match the ZalroLixModel. CreateChequeMovimento builds an instance with the
 * non-nullable columns filled.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ChequeMovimento")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ChequeMovimento : EntityObject
    {
        /// <summary>
        /// Public, non-readonly single-letter codes; nothing in this class checks tipo against
        /// them.
        /// </summary>
        public static string ENTRADA = "E";
        public static string SAIDA = "S";

        /// <summary>
        /// Sets only the three non-nullable columns; dataHora stays null and the related
        /// collections start empty.
        /// </summary>
        public static ChequeMovimento CreateChequeMovimento(global::System.Int32 id, global::System.Int32 idCheque, global::System.String tipo)
        {
            ChequeMovimento chequeMovimento = new ChequeMovimento();
            chequeMovimento.id = id;
            chequeMovimento.idCheque = idCheque;
            chequeMovimento.tipo = tipo;
            return chequeMovimento;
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
                // Only the key setter has this equality guard, so assigning the current id reports
                // nothing, while the other setters report a change even for an equal value.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        #region Métodos Parciais
    
        /// <summary>
        /// Hooks that another part of this partial class may implement; when none does, the calls
        /// in the setter do nothing.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        #endregion

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idCheque
        {
            get
            {
                return _idCheque;
            }
            set
            {
                OnidChequeChanging(value);
                ReportPropertyChanging("idCheque");
                _idCheque = StructuralObject.SetValidValue(value, "idCheque");
                ReportPropertyChanged("idCheque");
                OnidChequeChanged();
            }
        }
        private global::System.Int32 _idCheque;
        #region Métodos Parciais
    
        partial void OnidChequeChanging(global::System.Int32 value);
        partial void OnidChequeChanged();
    
        #endregion
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tipo
        {
            get
            {
                return _tipo;
            }
            set
            {
                OntipoChanging(value);
                ReportPropertyChanging("tipo");
                // The false argument marks tipo as non-nullable, so assigning null is rejected by
                // the validation helper instead of being stored.
                _tipo = StructuralObject.SetValidValue(value, false, "tipo");
                ReportPropertyChanged("tipo");
                OntipoChanged();
            }
        }
        private global::System.String _tipo;
        #region Métodos Parciais
    
        partial void OntipoChanging(global::System.String value);
        partial void OntipoChanged();
    
        #endregion
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                OndataHoraChanging(value);
                ReportPropertyChanging("dataHora");
                // Null is allowed here, matching IsNullable=true, so a movement may have no date
                // and time.
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
                OndataHoraChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataHora;
        #region Métodos Parciais
    
        partial void OndataHoraChanging(Nullable<global::System.DateTime> value);
        partial void OndataHoraChanged();

        #endregion

        /// <summary>
        /// Hidden from XML and SOAP serialization but kept for data contracts, where
        /// IsReference=true on the class lets cyclic links between entities serialize.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CaixaMovimento_ChequeMovimento", "CaixaMovimento")]
        public EntityCollection<CaixaMovimento> CaixaMovimento
        {
            get
            {
                // Returns the collection owned by the relationship manager, so adding or removing
                // items changes the relationship rather than a private list.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CaixaMovimento>("ZalroLixModel.FK_CaixaMovimento_ChequeMovimento", "CaixaMovimento");
            }
            set
            {
                // A null value is ignored, so the collection cannot be cleared by assigning null;
                // a non-null value is attached as this end's collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CaixaMovimento>("ZalroLixModel.FK_CaixaMovimento_ChequeMovimento", "CaixaMovimento", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ChequeMovimento_Cheque", "Cheque")]
        public Cheque Cheque
        {
            get
            {
                // Returns the reference's Value, which is null when no Cheque is attached or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cheque>("ZalroLixModel.FK_ChequeMovimento_Cheque", "Cheque").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cheque>("ZalroLixModel.FK_ChequeMovimento_Cheque", "Cheque").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself for loading the Cheque or working with its key;
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cheque> ChequeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cheque>("ZalroLixModel.FK_ChequeMovimento_Cheque", "Cheque");
            }
            set
            {
                // As with the collections, null is ignored and a non-null reference initializes
                // this end of the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cheque>("ZalroLixModel.FK_ChequeMovimento_Cheque", "Cheque", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PagamentoComposicao_ChequeMovimento", "PagamentoComposicao")]
        public EntityCollection<PagamentoComposicao> PagamentoComposicao
        {
            get
            {
                // Same pattern as CaixaMovimento, on the FK_PagamentoComposicao_ChequeMovimento
                // relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PagamentoComposicao>("ZalroLixModel.FK_PagamentoComposicao_ChequeMovimento", "PagamentoComposicao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PagamentoComposicao>("ZalroLixModel.FK_PagamentoComposicao_ChequeMovimento", "PagamentoComposicao", value);
                }
            }
        }
    }
}
