/*
 * Defines an Entity Framework entity that links a supplier CFOP string to a fiscal group by id and
 * can fetch that group's description. The scalar properties follow the usual EntityObject pattern:
 * each setter raises ReportPropertyChanging, validates the value through
 * StructuralObject.SetValidValue, then raises ReportPropertyChanged, so the owning context can
 * track the change. The fiscal group can be reached two ways: the idGrupoFiscal number, or the
 * grupofiscal navigation through the relationship manager. The computed dscGrupoFiscal uses only
 * the number, with its own short-lived context, and does not use the navigation.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "CFOPGrupoFiscal")]
    public class CFOPGrupoFiscal : EntityObject
    {
        /// <summary>
        /// Backing field for the entity key; it changes only through the id setter.
        /// </summary>
        private int _id;

        /// <summary>
        /// Has no EDM or DataMember attribute, so it is computed on every read and never stored or
        /// serialized, and nothing is cached between reads.
        /// </summary>
        public string dscGrupoFiscal
        {
            get
            {
                string _result;
                // A zero or negative group id returns an empty string without opening a context or
                // querying.
                if (this.idGrupoFiscal > 0)
                {
                    // A separate context is opened and disposed for each read, so the lookup works
                    // even when this entity is detached.
                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        // Filters on the scalar idGrupoFiscal, not the grupofiscal navigation, and
                        // reads descricao from the first matching row.
                        _result = db.grupofiscal.Where(c => c.id == this.idGrupoFiscal).FirstOrDefault().descricao;
                    }
                }
                else
                    _result = "";
                return _result;
            }
        }

        /// <summary>
        /// Create a new CFOPGrupoFiscal object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static CFOPGrupoFiscal CreateCFOPGrupoFiscal(int id, string cfopFornecedor, int idGrupoFiscal)
        {
            // Values go through the property setters, so the change notifications and the non-null
            // check on cfopFornecedor apply here too.
            CFOPGrupoFiscal cFOPGrupoFiscal = new CFOPGrupoFiscal();
            cFOPGrupoFiscal.id = id;
            cFOPGrupoFiscal.cfopFornecedor = cfopFornecedor;
            cFOPGrupoFiscal.idGrupoFiscal = idGrupoFiscal;
            return cFOPGrupoFiscal;
        }
        /// <summary>
        /// Primitive property 'id' with general facet(s) { 'EntityKeyProperty': True, 'IsNullable': False }, specific facet(s) {  }.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // The id setter skips the notifications when the value is unchanged; the
                // cfopFornecedor and idGrupoFiscal setters raise them even for an equal value.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// Primitive property 'cfopFornecedor' with general facet(s) { 'EntityKeyProperty': False, 'IsNullable': False }, specific facet(s) {  }.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string cfopFornecedor
        {
            get
            {
                return _cfopFornecedor;
            }
            set
            {
                ReportPropertyChanging("cfopFornecedor");
                // The false argument marks the column as non-nullable, so SetValidValue rejects a
                // null string.
                _cfopFornecedor = StructuralObject.SetValidValue(value, false, "cfopFornecedor");
                ReportPropertyChanged("cfopFornecedor");
            }
        }
        private string _cfopFornecedor;

        /// <summary>
        /// Primitive property 'idGrupoFiscal' with general facet(s) { 'EntityKeyProperty': False, 'IsNullable': False }, specific facet(s) {  }.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int idGrupoFiscal
        {
            get
            {
                return _idGrupoFiscal;
            }
            set
            {
                ReportPropertyChanging("idGrupoFiscal");
                _idGrupoFiscal = StructuralObject.SetValidValue(value, "idGrupoFiscal");
                ReportPropertyChanged("idGrupoFiscal");
            }
        }
        private int _idGrupoFiscal;
    
        /// <summary>
        /// There are no comments for grupofiscal in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CFOPGrupoFiscal_grupofiscal", "grupofiscal")]
        public grupofiscal grupofiscal
        {
            get
            {
                // Resolves the related group through the association name; Value is null until the
                // related group is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("ZalroLixModel.FK_CFOPGrupoFiscal_grupofiscal", "grupofiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("ZalroLixModel.FK_CFOPGrupoFiscal_grupofiscal", "grupofiscal").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for grupofiscal in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<grupofiscal> grupofiscalReference
        {
            get
            {
                // Returns the EntityReference itself, which callers use to load or inspect the
                // related group rather than just its value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("ZalroLixModel.FK_CFOPGrupoFiscal_grupofiscal", "grupofiscal");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place; a
                // non-null one is set up through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<grupofiscal>("ZalroLixModel.FK_CFOPGrupoFiscal_grupofiscal", "grupofiscal", value);
                }
            }
        }
    }
}
