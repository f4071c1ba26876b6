/*
 * Defines an Entity Framework cfop entity that also validates itself through IValidacao.
 * RegrasVioladas is an iterator that yields one RegraViolada for each required field that is
 * missing, and ehValido reports whether that sequence is empty. The scalar setters use the same
 * notify-validate-notify pattern, with cfop1 and descricao non-nullable and idnES and idnOrigem
 * nullable. As a result, an object can be built and tracked with null ids and still fail
 * validation.
 */
using BancoDados.Interfaces;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;

namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "cfop")]
    public class cfop : EntityObject, IValidacao
    {
        /// <summary>
        /// Backing field for the entity key.
        /// </summary>
        private int _id;

        /// <summary>
        /// Enumerates all of RegrasVioladas on each call. For example, with an empty cfop1 and a
        /// null idnOrigem, two violations are yielded, Count is 2, and the result is false.
        /// </summary>
        public bool ehValido()
        {
            return this.RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Because this is an iterator, the checks run only when the sequence is enumerated, and
        /// each enumeration reads the current field values. Each violation carries a message, the
        /// property name, a second name string, and 0.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // IsNullOrEmpty accepts whitespace-only text, so a CFOP of "  " passes this rule.
            if (string.IsNullOrEmpty(this.cfop1))
                yield return new RegraViolada("Informe o CFOP", "cfop", "tbCFOP", 0);
            if (string.IsNullOrEmpty(this.descricao))
                yield return new RegraViolada("Informe a descrição", "descricao", "tbDescricao", 0);
            // Only null fails here; any integer, including 0, counts as selected.
            if (!this.idnES.HasValue)
                yield return new RegraViolada("Selecione o Tipo da Operação", "idnES", "cbTipoES", 0);
            if (!this.idnOrigem.HasValue)
                yield return new RegraViolada("Selecione a Origem", "idnOrigem", "cbOrigem", 0);
        }

        /// <summary>
        /// Create a new cfop object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static cfop Createcfop(int id, string cfop1, string descricao)
        {
            // Leaves idnES and idnOrigem null, so a freshly created cfop yields those two
            // violations until both are set.
            cfop cfop = new cfop();
            cfop.id = id;
            cfop.cfop1 = cfop1;
            cfop.descricao = descricao;
            return cfop;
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
                // Skips the change notifications when the key value is unchanged.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        /// <summary>
        /// Primitive property 'cfop1' with general facet(s) { 'EntityKeyProperty': False, 'IsNullable': False }, specific facet(s) {  }.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string cfop1
        {
            get
            {
                return _cfop1;
            }
            set
            {
                ReportPropertyChanging("cfop1");
                // The false argument marks cfop1 as non-nullable, so a null value is rejected
                // before it is stored.
                _cfop1 = StructuralObject.SetValidValue(value, false, "cfop1");
                ReportPropertyChanged("cfop1");
            }
        }
        private string _cfop1;

        /// <summary>
        /// Primitive property 'descricao' with general facet(s) { 'EntityKeyProperty': False, 'IsNullable': False }, specific facet(s) {  }.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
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
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private string _descricao;

        /// <summary>
        /// Primitive property 'idnES' with general facet(s) { 'EntityKeyProperty': False, 'IsNullable': True }, specific facet(s) {  }.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idnES
        {
            get
            {
                return _idnES;
            }
            set
            {
                ReportPropertyChanging("idnES");
                // SetValidValue for a nullable int accepts null, which is what lets RegrasVioladas
                // see an unset idnES.
                _idnES = StructuralObject.SetValidValue(value, "idnES");
                ReportPropertyChanged("idnES");
            }
        }
        private Nullable<int> _idnES;

        /// <summary>
        /// Primitive property 'idnOrigem' with general facet(s) { 'EntityKeyProperty': False, 'IsNullable': True }, specific facet(s) {  }.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idnOrigem
        {
            get
            {
                return _idnOrigem;
            }
            set
            {
                ReportPropertyChanging("idnOrigem");
                _idnOrigem = StructuralObject.SetValidValue(value, "idnOrigem");
                ReportPropertyChanged("idnOrigem");
            }
        }
        private Nullable<int> _idnOrigem;
    }
}
