/*
 * Maps a TribRegraTributariaNBS record as an Entity Framework EntityObject: a child row that
 * attaches one nbs string to a TribRegraTributaria. Scalar setters notify the state manager before
 * and after each write. The parent reference is resolved through the relationship name shared with
 * the parent's TribRegraTributariaNBS collection, so either end can create or remove the link. The
 * factory fills the id, the parent id and the required nbs value.
 */
namespace BancoDados
{
    
    #region Entidades
    
    /// <summary>
    /// Não foi possível encontrar documentação do autor.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="TribRegraTributariaNBS")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class TribRegraTributariaNBS : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new TribRegraTributariaNBS object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idTribRegraTributaria">Initial value of the idTribRegraTributaria property.</param>
        /// <param name="nbs">Initial value of the nbs property.</param>
        public static TribRegraTributariaNBS CreateTribRegraTributariaNBS(int id, int idTribRegraTributaria, string nbs)
        {
            // Builds a detached instance through the setters, so a null nbs argument fails
            // validation and the factory throws before returning.
            TribRegraTributariaNBS tribRegraTributariaNBS = new TribRegraTributariaNBS();
            tribRegraTributariaNBS.id = id;
            // The parent id is stored as a plain number. It does not set the TribRegraTributaria
            // navigation property, which is tracked separately by the relationship manager.
            tribRegraTributariaNBS.idTribRegraTributaria = idTribRegraTributaria;
            tribRegraTributariaNBS.nbs = nbs;
            return tribRegraTributariaNBS;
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
                // The key setter compares first, so writing an unchanged id, such as 0 on a new
                // instance, sends no notifications.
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
                this.ReportPropertyChanging("idTribRegraTributaria");
                // Unconditional write: the same value assigned twice still raises Changing and
                // Changed.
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
        public string nbs
        {
            get
            {
                return this._nbs;
            }
            set
            {
                this.ReportPropertyChanging("nbs");
                // The false argument makes SetValidValue throw a ConstraintException on null after
                // ReportPropertyChanging has already fired. Empty strings pass, and no length
                // check is made here.
                this._nbs = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "nbs");
                this.ReportPropertyChanged("nbs");
            }
        }
        private string _nbs;

        #endregion


        #region Navigation Properties
        
        /// <summary>
        /// Não foi possível encontrar documentação do autor.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TribRegraTributariaNBS_TribRegraTributaria", "TribRegraTributaria")]
        public BancoDados.TribRegraTributaria TribRegraTributaria
        {
            get
            {
                // Returns the parent TribRegraTributaria, or null, from the relationship manager
                // under the NBS relationship name.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.TribRegraTributaria>("ZalroLixModel.FK_TribRegraTributariaNBS_TribRegraTributaria", "TribRegraTributaria").Value;
            }
            // Assigning a parent links this row into that parent's TribRegraTributariaNBS
            // collection; assigning null removes the link.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.TribRegraTributaria>("ZalroLixModel.FK_TribRegraTributariaNBS_TribRegraTributaria", "TribRegraTributaria").Value = value;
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
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.TribRegraTributaria>("ZalroLixModel.FK_TribRegraTributariaNBS_TribRegraTributaria", "TribRegraTributaria");
            }
            set
            {
                // Null is ignored; a non-null reference is initialized for the NBS relationship so
                // the reference object can be restored on this entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.TribRegraTributaria>("ZalroLixModel.FK_TribRegraTributariaNBS_TribRegraTributaria", "TribRegraTributaria", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
