/*
 * Defines an Entity Framework entity object for one component row of an mdfeMrPagamentoFrete. The
 * scalar properties wrap private fields and report every change to the change tracker. The
 * navigation property resolves the parent through the same association that the parent exposes as
 * its mdfeMrPagamentoFreteComponentes collection. The factory fills the key and the required
 * parent id.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeMrPagamentoFreteComponentes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class mdfeMrPagamentoFreteComponentes : EntityObject
    {

        /// <summary>
        /// Requires both non-nullable scalars. For example,
        /// CreatemdfeMrPagamentoFreteComponentes(0, 7) skips the id notifications, because _id is
        /// already 0, and sets idMDFePagamentoFrete to 7. The parent navigation stays null until
        /// the object is attached or linked.
        /// </summary>
        public static mdfeMrPagamentoFreteComponentes CreatemdfeMrPagamentoFreteComponentes(int id, int idMDFePagamentoFrete)

        {
            mdfeMrPagamentoFreteComponentes mdfeMrPagamentoFreteComponentes = new mdfeMrPagamentoFreteComponentes();
            mdfeMrPagamentoFreteComponentes.id = id;
            mdfeMrPagamentoFreteComponentes.idMDFePagamentoFrete = idMDFePagamentoFrete;
            return mdfeMrPagamentoFreteComponentes;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty =true, IsNullable =false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // The key setter alone compares before reporting, so reassigning the same id
                // raises no notifications.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idMDFePagamentoFrete
        {
            get
            {
                return _idMDFePagamentoFrete;
            }
            set
            {
                ReportPropertyChanging("idMDFePagamentoFrete");
                // This required int is set independently of the mdfeMrPagamentoFrete navigation
                // property; nothing in this setter updates the navigation to match it.
                _idMDFePagamentoFrete = StructuralObject.SetValidValue(value, "idMDFePagamentoFrete");
                ReportPropertyChanged("idMDFePagamentoFrete");
            }
        }
        private int _idMDFePagamentoFrete;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoComponente
        {
            get
            {
                return _tipoComponente;
            }
            set
            {
                ReportPropertyChanging("tipoComponente");
                // The nullable string overload accepts null here, so a component may have no type
                // stored.
                _tipoComponente = StructuralObject.SetValidValue(value, true, "tipoComponente");
                ReportPropertyChanged("tipoComponente");
            }
        }
        private string _tipoComponente;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
            }
        }
        private Nullable<decimal> _valor;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string descricaoOutros
        {
            get
            {
                return _descricaoOutros;
            }
            set
            {
                ReportPropertyChanging("descricaoOutros");
                // Accepts null like the other optional strings; no content check happens in this
                // setter.
                _descricaoOutros = StructuralObject.SetValidValue(value, true, "descricaoOutros");
                ReportPropertyChanged("descricaoOutros");
            }
        }
        private string _descricaoOutros;


        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfePagamentoFreteComponentes_mdfePagamentoFrete", "mdfeMrPagamentoFrete")]
        public mdfeMrPagamentoFrete mdfeMrPagamentoFrete
        {
            get
            {
                // Returns the parent if it is loaded or attached, otherwise null. The association
                // name is the one the parent uses for its component collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeMrPagamentoFrete>("ZalroLixModel.FK_mdfePagamentoFreteComponentes_mdfePagamentoFrete", "mdfeMrPagamentoFrete").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeMrPagamentoFrete>("ZalroLixModel.FK_mdfePagamentoFreteComponentes_mdfePagamentoFrete", "mdfeMrPagamentoFrete").Value = value;
            }
        }

        /// <summary>
        /// Gives access to the underlying EntityReference for explicit loading or key inspection,
        /// and is hidden from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mdfeMrPagamentoFrete> mdfeMrPagamentoFreteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeMrPagamentoFrete>("ZalroLixModel.FK_mdfePagamentoFreteComponentes_mdfePagamentoFrete", "mdfeMrPagamentoFrete");
            }
            set
            {
                // Null assignments are ignored, so the existing reference is kept instead of being
                // cleared.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeMrPagamentoFrete>("ZalroLixModel.FK_mdfePagamentoFreteComponentes_mdfePagamentoFrete", "mdfeMrPagamentoFrete", value);
                }
            }
        }

    }
}
