/*
 * Maps one row of the ZalroLixModel entity EmitenteFreteEnviosServicosAdicionais onto an Entity
 * Framework EntityObject, so that the object context can track and save it. Every scalar setter
 * wraps the assignment in ReportPropertyChanging and ReportPropertyChanged, which lets change
 * tracking see the old and new values. The link to the owning EmitenteFreteEnvios is not held in a
 * field here; it is read and written through the RelationshipManager, using the
 * FK_EmitenteFreteEnviosServicosAdicionais_EmitenteFreteEnvios association.
 */
namespace BancoDados
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EmitenteFreteEnviosServicosAdicionais")]
    [global::System.Serializable()]
    public class EmitenteFreteEnviosServicosAdicionais : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Sets only the two non-nullable columns, so the string columns start as null. For
        /// example, calling it with 5 and 12 gives id 5, idEmitenteFreteEnvios 12 and a null
        /// codigoServico.
        /// </summary>
        public static EmitenteFreteEnviosServicosAdicionais CreateEmitenteFreteEnviosServicosAdicionais(int id, int idEmitenteFreteEnvios)
        {
            EmitenteFreteEnviosServicosAdicionais emitenteFreteEnviosServicosAdicionais = new EmitenteFreteEnviosServicosAdicionais();
            emitenteFreteEnviosServicosAdicionais.id = id;
            emitenteFreteEnviosServicosAdicionais.idEmitenteFreteEnvios = idEmitenteFreteEnvios;
            return emitenteFreteEnviosServicosAdicionais;
        }

        /// <summary>
        /// Entity key; EntityKeyProperty=true makes this the identity the context uses to track the
        /// object.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Assigning the value the key already holds raises no change notifications. The
                // other setters report every assignment, even when the value is the same.
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue passes the value through unchanged;
                    // the call keeps all setters in one form.
                    this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private int _id;


        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idEmitenteFreteEnvios
        {
            get
            {
                return this._idEmitenteFreteEnvios;
            }
            set
            {
                this.ReportPropertyChanging("idEmitenteFreteEnvios");
                this._idEmitenteFreteEnvios = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmitenteFreteEnvios");
                this.ReportPropertyChanged("idEmitenteFreteEnvios");
            }
        }
        private int _idEmitenteFreteEnvios;


        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string codigoServico
        {
            get
            {
                return this._codigoServico;
            }
            set
            {
                this.ReportPropertyChanging("codigoServico");
                // The true argument lets null through, in line with IsNullable=true in the
                // attribute, so clearing the code is allowed.
                this._codigoServico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoServico");
                this.ReportPropertyChanged("codigoServico");
            }
        }
        private string _codigoServico;


        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string codigoServicoAdicional
        {
            get
            {
                return this._codigoServicoAdicional;
            }
            set
            {
                this.ReportPropertyChanging("codigoServicoAdicional");
                this._codigoServicoAdicional = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "codigoServicoAdicional");
                this.ReportPropertyChanged("codigoServicoAdicional");
            }
        }
        private string _codigoServicoAdicional;





        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteFreteEnviosServicosAdicionais_EmitenteFreteEnvios", "EmitenteFreteEnvios")]
        public EmitenteFreteEnvios EmitenteFreteEnvios
        {
            get
            {
                // Reads the related entity through the association name and the target role name.
                // The two strings must match the model exactly, or the lookup fails at runtime.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<EmitenteFreteEnvios>("ZalroLixModel.FK_EmitenteFreteEnviosServicosAdicionais_EmitenteFreteEnvios", "EmitenteFreteEnvios").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<EmitenteFreteEnvios>("ZalroLixModel.FK_EmitenteFreteEnviosServicosAdicionais_EmitenteFreteEnvios", "EmitenteFreteEnvios").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<EmitenteFreteEnvios> EmitenteFreteEnviosReference
        {
            get
            {
                // Returns the EntityReference itself rather than its Value. Callers can use it to
                // load or attach the related entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<EmitenteFreteEnvios>("ZalroLixModel.FK_EmitenteFreteEnviosServicosAdicionais_EmitenteFreteEnvios", "EmitenteFreteEnvios");
            }
            set
            {
                // A null assignment is ignored, so the reference already held by the relationship
                // manager stays in place.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<EmitenteFreteEnvios>("ZalroLixModel.FK_EmitenteFreteEnviosServicosAdicionais_EmitenteFreteEnvios", "EmitenteFreteEnvios", value);
                }
            }
        }
    }
}
