/*
 * Entity Framework entity for the CCeCadastro type of ZalroLixModel, whose scalar columns are all
 * declared non-nullable. Each setter brackets its store with ReportPropertyChanging and
 * ReportPropertyChanged for change tracking. The three string setters pass false to SetValidValue,
 * so a null assignment throws instead of being stored. The factory takes every column at once and
 * assigns them through those setters, so its arguments obey the same rules.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CCeCadastro")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CCeCadastro : EntityObject
    {
        /// <summary>
        /// Create a new CCeCadastro object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="idnCte">Initial value of the idnCte property.</param>
        /// <param name="dscGrupo">Initial value of the dscGrupo property.</param>
        /// <param name="dscCampo">Initial value of the dscCampo property.</param>
        public static CCeCadastro CreateCCeCadastro(global::System.Int32 id, global::System.String descricao, global::System.Boolean idnCte, global::System.String dscGrupo, global::System.String dscCampo)
        {
            // Assignments run in parameter order. A null descricao throws before idnCte and the
            // other strings are set, and no object is returned.
            CCeCadastro cCeCadastro = new CCeCadastro();
            // Only id is guarded against unchanged values. CreateCCeCadastro(0, ...) raises no id
            // notification because the field already starts at 0.
            cCeCadastro.id = id;
            cCeCadastro.descricao = descricao;
            cCeCadastro.idnCte = idnCte;
            cCeCadastro.dscGrupo = dscGrupo;
            cCeCadastro.dscCampo = dscCampo;
            return cCeCadastro;
        }

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Assigning the same key again skips both notifications.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // With false, SetValidValue throws a ConstraintException for null, matching
                // IsNullable=false. An empty string is still accepted.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnCte
        {
            get
            {
                return _idnCte;
            }
            set
            {
                ReportPropertyChanging("idnCte");
                // Plain bool, so it can never be null. An entity built with new instead of the
                // factory carries false until it is set.
                _idnCte = StructuralObject.SetValidValue(value, "idnCte");
                ReportPropertyChanged("idnCte");
            }
        }
        private global::System.Boolean _idnCte;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String dscGrupo
        {
            get
            {
                return _dscGrupo;
            }
            set
            {
                ReportPropertyChanging("dscGrupo");
                // Same non-null rule as descricao. The text itself is not checked against any list
                // of groups here.
                _dscGrupo = StructuralObject.SetValidValue(value, false, "dscGrupo");
                ReportPropertyChanged("dscGrupo");
            }
        }
        private global::System.String _dscGrupo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String dscCampo
        {
            get
            {
                return _dscCampo;
            }
            set
            {
                ReportPropertyChanging("dscCampo");
                // Same non-null rule; every assignment is reported even when the value has not
                // changed.
                _dscCampo = StructuralObject.SetValidValue(value, false, "dscCampo");
                ReportPropertyChanged("dscCampo");
            }
        }
        private global::System.String _dscCampo;
    
        #endregion
    
    
    }
}
