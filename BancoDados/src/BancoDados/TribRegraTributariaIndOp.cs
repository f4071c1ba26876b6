/*
 * Maps a TribRegraTributariaIndOp record as an Entity Framework EntityObject: a child row that
 * holds one codIndicadorOperacao string for a TribRegraTributaria. Each scalar setter reports the
 * change to the state manager around its assignment. The single reference navigation points back
 * to the parent through the relationship name that the parent's TribRegraTributariaIndOp
 * collection also uses, so the link can be made from either side. The factory fills all three
 * non-nullable columns.
 */
namespace BancoDados
{
    
    #region Entidades
    
    /// <summary>
    /// Não foi possível encontrar documentação do autor.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="TribRegraTributariaIndOp")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class TribRegraTributariaIndOp : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TribRegraTributariaIndOp object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idTribRegraTributaria">Initial value of the idTribRegraTributaria property.</param>
        /// <param name="codIndicadorOperacao">Initial value of the codIndicadorOperacao property.</param>
        public static TribRegraTributariaIndOp CreateTribRegraTributariaIndOp(int id, int idTribRegraTributaria, string codIndicadorOperacao)
        {
            // Creates a detached child and assigns through the setters, so codIndicadorOperacao is
            // validated at creation. A null code makes the factory throw instead of returning an
            // instance.
            TribRegraTributariaIndOp tribRegraTributariaIndOp = new TribRegraTributariaIndOp();
            tribRegraTributariaIndOp.id = id;
            // Only the number is stored. Passing it does not set the TribRegraTributaria
            // reference, and nothing in this class keeps the two in step.
            tribRegraTributariaIndOp.idTribRegraTributaria = idTribRegraTributaria;
            tribRegraTributariaIndOp.codIndicadorOperacao = codIndicadorOperacao;
            return tribRegraTributariaIndOp;
        }
        #region Primitive Properties
        
        /// <summary>
        /// Não foi possível encontrar documentação do autor.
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
                // As in the parent, the key setter skips the notifications when the value is
                // unchanged. Creating with id 0 on a new instance therefore raises nothing for the
                // key.
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private int _id;

        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int idTribRegraTributaria
        {
            get
            {
                return this._idTribRegraTributaria;
            }
            set
            {
                // Reported on every assignment, even when the value matches. The value is not
                // checked against the TribRegraTributaria reference.
                this.ReportPropertyChanging("idTribRegraTributaria");
                this._idTribRegraTributaria = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idTribRegraTributaria");
                this.ReportPropertyChanged("idTribRegraTributaria");
            }
        }
        private int _idTribRegraTributaria;

        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string codIndicadorOperacao
        {
            get
            {
                return this._codIndicadorOperacao;
            }
            set
            {
                this.ReportPropertyChanging("codIndicadorOperacao");
                // Passing false makes SetValidValue reject null with a ConstraintException. That
                // happens before the field changes but after ReportPropertyChanging has already
                // run, and an empty string is still accepted.
                this._codIndicadorOperacao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "codIndicadorOperacao");
                this.ReportPropertyChanged("codIndicadorOperacao");
            }
        }
        private string _codIndicadorOperacao;

        #endregion


        #region Navigation Properties
        
        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TribRegraTributariaIndOp_TribRegraTributaria", "TribRegraTributaria")]
        public BancoDados.TribRegraTributaria TribRegraTributaria
        {
            get
            {
                // Reads the parent through the relationship manager and returns the related
                // TribRegraTributaria or null.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.TribRegraTributaria>("ZalroLixModel.FK_TribRegraTributariaIndOp_TribRegraTributaria", "TribRegraTributaria").Value;
            }
            // Setting Value links this row to the given parent, which also places it in that
            // parent's TribRegraTributariaIndOp collection. Assigning null removes the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.TribRegraTributaria>("ZalroLixModel.FK_TribRegraTributariaIndOp_TribRegraTributaria", "TribRegraTributaria").Value = value;
            }
        }
        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.TribRegraTributaria> TribRegraTributariaReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.TribRegraTributaria>("ZalroLixModel.FK_TribRegraTributariaIndOp_TribRegraTributaria", "TribRegraTributaria");
            }
            set
            {
                // Null is ignored; otherwise the supplied reference is initialized for the shared
                // IndOp relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.TribRegraTributaria>("ZalroLixModel.FK_TribRegraTributariaIndOp_TribRegraTributaria", "TribRegraTributaria", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
