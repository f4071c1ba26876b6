/*
 * Keeps one static, shared list that ties a type to its registration and query types. mapeiaTipo
 * builds an entry and replaces any earlier entry for the same type, and recuperaTipo finds an
 * entry by exact type equality.
 */
using System;
using System.Collections.Generic;

namespace TeldeVio.Componentes.Padrao
{
    public class TypeMapping
    {
        private static List<TypeMapping> tipos = new List<TypeMapping>();

        #region propriedades

        public Type Tipo { get; set; }
        public Type TipoCadastro { get; set; }
        public Type TipoConsulta { get; set; }

        public Type TipoCadastroPadrao { get; set; }

        /// <summary>
        /// This is looked up again on each read, so it follows later changes to TipoCadastro.
        /// </summary>
        public ControlMapping MappingCadastro { get { return ControlMapping.recuperaControle(this.TipoCadastro); } }
        public ControlMapping MappingConsulta { get { return ControlMapping.recuperaControle(this.TipoConsulta); } }


		#endregion

		#region metodos

        #region metodos publicos

        public static TypeMapping mapeiaTipo(Type tipo, Type tipoCadastro = null
                                                      , Type tipoConsulta = null
                                                      , Type tipoCadastroPadrao = null)
        {
            TypeMapping tm = new TypeMapping()
            {
                Tipo = tipo
                , TipoCadastro = tipoCadastro
                , TipoConsulta = tipoConsulta
                , TipoCadastroPadrao = tipoCadastroPadrao
            };

            adicionaMapeamento(tm);

            return tm;
        }

        #endregion

        #region métodos privados

        private static void adicionaMapeamento(TypeMapping tm)
        {
            // Removing first keeps one entry per type, so mapping a type twice replaces the old
            // entry.
            removeMapeamentoTipo(tm.Tipo);
            tipos.Add(tm);
        }

        private static void removeMapeamentoTipo(Type tipo)
        {
            foreach (TypeMapping tm in tipos)
                if (tm.Tipo == tipo)
                {
                    // The break is needed because a foreach over a List throws once the list has
                    // been changed.
                    tipos.Remove(tm);
                    break;
                }
        }

        #endregion

        #region metodos estaticos

        public static TypeMapping recuperaTipo(Type tipo)
        {

            // Returns null for an unmapped type; a base or derived type does not match.
            foreach (TypeMapping tm in tipos)
                if (tm.Tipo == tipo)
                    return tm;


            return null;
        }

		#endregion

		#endregion
	}
}
