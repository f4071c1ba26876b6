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
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "RelacaoNCMGrupoFiscal")]
    public class RelacaoNCMGrupoFiscal : EntityObject
    {
        private string _dscGrupoFiscal;
        private int _id;

        public string dscGrupoFiscal
        {
            get
            {
                // The description is cached in the instance after the first successful lookup;
                // null or whitespace counts as not cached, so a group with a blank description is
                // queried again on every read.
                if (string.IsNullOrWhiteSpace(_dscGrupoFiscal))
                {
                    // When the id is 0 or below, nothing is looked up and null is returned, unlike
                    // CFOPGrupoFiscal, which returns "".
                    if (this.idGrupoFiscal > 0)
                    {
                        using (ZalroLixEntities db = new ZalroLixEntities())
                        {
                            // A missing grupofiscal row makes FirstOrDefault return null, and
                            // descricao then throws NullReferenceException.
                            _dscGrupoFiscal = db.grupofiscal.Where(c => c.id == this.idGrupoFiscal).FirstOrDefault().descricao;
                        }
                    }
                }

                // The cache is cleared when idGrupoFiscal changes to a different value, so the next
                // read looks up the new group's text.
                return _dscGrupoFiscal;
            }
        }
        /// <summary>
        /// Create a new RelacaoNCMGrupoFiscal object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static RelacaoNCMGrupoFiscal CreateRelacaoNCMGrupoFiscal(int id, string ncm, int idGrupoFiscal)
        {
            // The factory sets only the required scalars; no description is loaded until
            // dscGrupoFiscal is first read.
            RelacaoNCMGrupoFiscal relacaoNCMGrupoFiscal = new RelacaoNCMGrupoFiscal();
            relacaoNCMGrupoFiscal.id = id;
            relacaoNCMGrupoFiscal.ncm = ncm;
            relacaoNCMGrupoFiscal.idGrupoFiscal = idGrupoFiscal;
            return relacaoNCMGrupoFiscal;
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
                // An equal key value is a no-op with no change notifications.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Primitive property 'ncm' with general facet(s) { 'EntityKeyProperty': False, 'IsNullable': False }, specific facet(s) {  }.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string ncm
        {
            get
            {
                return _ncm;
            }
            set
            {
                ReportPropertyChanging("ncm");
                // The false argument makes ncm non-nullable, so null is rejected and empty text is
                // accepted.
                _ncm = StructuralObject.SetValidValue(value, false, "ncm");
                ReportPropertyChanged("ncm");
            }
        }
        private string _ncm;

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
                // Setting a different group id clears _dscGrupoFiscal; the grupofiscal navigation is
                // left as it was.
                if (_idGrupoFiscal != value)
                {
                    _dscGrupoFiscal = null;
                }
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
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_RelacaoNCMGrupoFiscal_grupofiscal", "grupofiscal")]
        public grupofiscal grupofiscal
        {
            get
            {
                // Returns null when the related grupofiscal has not been loaded into the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("ZalroLixModel.FK_RelacaoNCMGrupoFiscal_grupofiscal", "grupofiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("ZalroLixModel.FK_RelacaoNCMGrupoFiscal_grupofiscal", "grupofiscal").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("ZalroLixModel.FK_RelacaoNCMGrupoFiscal_grupofiscal", "grupofiscal");
            }
            set
            {
                // Null is ignored, so the reference cannot be reset through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<grupofiscal>("ZalroLixModel.FK_RelacaoNCMGrupoFiscal_grupofiscal", "grupofiscal", value);
                }
            }
        }
    }
}
