/*
 * Maps the ZalroLixModel entity NFEstoqueContas onto an Entity Framework EntityObject that points
 * to one notafiscal and one EstoqueConta. It holds an int key, two required int ids, a required
 * bool flag and an optional DateTime. Scalar setters follow the same order of hook, report,
 * assign, report and hook so the change tracker records each write. Both relationships are read
 * and written only through the RelationshipManager under their FK_NFEstoqueContas relationship
 * names.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFEstoqueContas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class NFEstoqueContas : EntityObject
    {
        /// <summary>
        /// Create a new NFEstoqueContas object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="idContaEstoque">Initial value of the idContaEstoque property.</param>
        /// <param name="idnHabilitado">Initial value of the idnHabilitado property.</param>
        public static NFEstoqueContas CreateNFEstoqueContas(int id, int idNotaFiscal, int idContaEstoque, bool idnHabilitado)
        {
            // Takes every non-nullable column, so an object from this factory starts with all
            // required values set; dataEntradaEstoque and both navigation references stay null.
            NFEstoqueContas nFEstoqueContas = new NFEstoqueContas();
            nFEstoqueContas.id = id;
            nFEstoqueContas.idNotaFiscal = idNotaFiscal;
            nFEstoqueContas.idContaEstoque = idContaEstoque;
            nFEstoqueContas.idnHabilitado = idnHabilitado;
            return nFEstoqueContas;
        }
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
                // Skips the notification sequence when the key is unchanged, unlike idNotaFiscal
                // and the other setters below, which report every assignment even of the same
                // value.
                if ((_id != value))
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
        /// <summary>
        /// idNotaFiscal and idContaEstoque are non-nullable int columns, so an object built with
        /// new instead of CreateNFEstoqueContas holds 0 in each until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                OnidNotaFiscalChanging(value);
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private int _idNotaFiscal;
        partial void OnidNotaFiscalChanging(int value);
        partial void OnidNotaFiscalChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idContaEstoque
        {
            get
            {
                return _idContaEstoque;
            }
            set
            {
                OnidContaEstoqueChanging(value);
                ReportPropertyChanging("idContaEstoque");
                _idContaEstoque = StructuralObject.SetValidValue(value, "idContaEstoque");
                ReportPropertyChanged("idContaEstoque");
                OnidContaEstoqueChanged();
            }
        }
        private int _idContaEstoque;
        partial void OnidContaEstoqueChanging(int value);
        partial void OnidContaEstoqueChanged();
        /// <summary>
        /// A non-nullable bool, so an object created without the factory holds false until
        /// assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnHabilitado
        {
            get
            {
                return _idnHabilitado;
            }
            set
            {
                OnidnHabilitadoChanging(value);
                ReportPropertyChanging("idnHabilitado");
                _idnHabilitado = StructuralObject.SetValidValue(value, "idnHabilitado");
                ReportPropertyChanged("idnHabilitado");
                OnidnHabilitadoChanged();
            }
        }
        private bool _idnHabilitado;
        partial void OnidnHabilitadoChanging(bool value);
        partial void OnidnHabilitadoChanged();
        /// <summary>
        /// Nullable DateTime; null is accepted, and a value is stored as given, with no time-zone
        /// or range conversion in this setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataEntradaEstoque
        {
            get
            {
                return _dataEntradaEstoque;
            }
            set
            {
                OndataEntradaEstoqueChanging(value);
                ReportPropertyChanging("dataEntradaEstoque");
                _dataEntradaEstoque = StructuralObject.SetValidValue(value, "dataEntradaEstoque");
                ReportPropertyChanged("dataEntradaEstoque");
                OndataEntradaEstoqueChanged();
            }
        }
        private Nullable<global::System.DateTime> _dataEntradaEstoque;
        partial void OndataEntradaEstoqueChanging(Nullable<global::System.DateTime> value);
        partial void OndataEntradaEstoqueChanged();

        /// <summary>
        /// Both navigation properties below use the same pattern: Value of a named EntityReference
        /// for reading and writing, hidden from XML and SOAP serializers but kept for data-contract
        /// serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFEstoqueContas_EstoqueConta", "EstoqueConta")]
        public EstoqueConta EstoqueConta
        {
            get
            {
                // Null when no EstoqueConta is attached or loaded for this row; calling Load on
                // EstoqueContaReference can fetch it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstoqueConta>("ZalroLixModel.FK_NFEstoqueContas_EstoqueConta", "EstoqueConta").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstoqueConta>("ZalroLixModel.FK_NFEstoqueContas_EstoqueConta", "EstoqueConta").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EstoqueConta> EstoqueContaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EstoqueConta>("ZalroLixModel.FK_NFEstoqueContas_EstoqueConta", "EstoqueConta");
            }
            set
            {
                // Null is ignored, so the existing reference survives; a non-null value is
                // installed as the reference for FK_NFEstoqueContas_EstoqueConta.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EstoqueConta>("ZalroLixModel.FK_NFEstoqueContas_EstoqueConta", "EstoqueConta", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFEstoqueContas_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Uses FK_NFEstoqueContas_notafiscal, a different relationship name from the one
                // in NFDocumentoReferenciado, so the two entities hold separate links to
                // notafiscal.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFEstoqueContas_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFEstoqueContas_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFEstoqueContas_notafiscal", "notafiscal");
            }
            set
            {
                // Same rule as EstoqueContaReference: null leaves the current reference untouched,
                // and only a non-null value is installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFEstoqueContas_notafiscal", "notafiscal", value);
                }
            }
        }
    }
}
