/*
 * Maps the listaservicos entity type of the ZalroLixModel model onto a tracked Entity Framework
 * EntityObject with an integer key id and a required descricao string. As in the other entities,
 * setters report each change around the field write, and the factory takes both members because
 * neither column accepts null.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="listaservicos")]
    [DataContractAttribute(IsReference=true)]
    public class listaservicos : EntityObject
    {
        
        private int _id;
        private string _descricao;
        #region Factory Method
        /// <summary>
        /// A null descricao makes this factory fail inside the descricao setter, because that
        /// column is declared non-nullable.
        /// </summary>
        public static listaservicos Createlistaservicos(int id, string descricao)
        {
            listaservicos listaservicos = new listaservicos();
            listaservicos.id = id;
            listaservicos.descricao = descricao;
            return listaservicos;
        }
        #endregion
        #region Primitive Properties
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
                // The guard leaves an unchanged key untouched, so assigning the same id again
                // raises no change notifications.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                // Passing false makes SetValidValue reject null, matching IsNullable=false. An
                // empty string still passes, because only null is checked.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        #endregion
    }
}
