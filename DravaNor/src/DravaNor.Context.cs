/*
 * Maps the LanriLinModel entity type "cst" to an Entity Framework EntityObject. Its setters report
 * changes so the object context can track edits before saving. dscCST combines the stored code and
 * description into a read-only display label.
 */
namespace DravaNor {
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName="LanriLinModel", Name="cst")]
    [DataContractAttribute(IsReference=true)]
    public class TaxSituationCode : EntityObject {
        public string dscCST{
            get
            {
                // For Code "10" and descricao "Exemplo", this returns "10 - Exemplo".
                return this.Code.ToString() + " - " + descricao;
            }
        }

        #region Factory Method
    
        /// <summary>
        /// Create a new cst object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="cst1">Initial value of the cst1 property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static TaxSituationCode Createcst(global::System.Int32 id, global::System.String cst1, global::System.String descricao) {
            // Fills the key and both non-nullable strings in one call, so a new instance starts
            // out satisfying the model's non-null rules.
            TaxSituationCode cst = new TaxSituationCode();
            cst.id = id;
            cst.Code = cst1;
            cst.descricao = descricao;
            return cst;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // id reports a change only when the value differs, while the Code and descricao
                // setters report on every assignment, even for an equal value.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _cst1;
            }
            set
            {
                // Notifications use the model name cst1, the name this property carries in the
                // conceptual model, rather than the CLR name Code.
                ReportPropertyChanging("cst1");
                // With isNullable false, SetValidValue throws a ConstraintException on null, so
                // Code can never be set to null.
                _cst1 = StructuralObject.SetValidValue(value, false, "cst1");
                ReportPropertyChanged("cst1");
            }
        }
        private global::System.String _cst1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                // The same non-null check applies here, so descricao must always be given a
                // string.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;

        #endregion

    
    }
}
