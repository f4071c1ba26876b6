/*
 * Keeps a registry that ties a control type to its display settings: description, image, dialog
 * height and width, and flags for uniqueness and resizing. mapeiaControle builds an entry and
 * registers it, replacing any earlier entry for the same type, and recuperaControle looks an entry
 * up by type. The list is static, so every caller shares the same entries.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace TeldeVio.Componentes.Padrao {
    public class ControlMapping {
        /// <summary>
        /// Holds at most one entry per control type, because every insert first removes any
        /// existing entry with that type.
        /// </summary>
        private static List<ControlMapping> controles = new List<ControlMapping>();

        private System.Type tipoControle;
        public System.Type TipoControle {
            get { return tipoControle; }
            set { tipoControle = value; }
        }

        private string descricao;
        public string Descricao {
            get { return descricao; }
            set { descricao = value; }
        }

        private Image imagem;
        public Image Imagem {
            get { return imagem; }
            set { imagem = value; }
        }

        private int alturaDialogo;
        public int AlturaDialogo {
            get { return alturaDialogo; }
            set { alturaDialogo = value; }
        }

        private int larguraDialogo;
        public int LarguraDialogo {
            get { return larguraDialogo; }
            set { larguraDialogo = value; }
        }

        private bool unico;
        public bool Unico {
            get { return unico; }
            set { unico = value; }
        }

        private bool redimensionavel;
        public bool Redimensionavel {
            get { return redimensionavel; }
            set { redimensionavel = value; }
        }

        /// <summary>
        /// Height and width default to 0 and resizing to true. The returned instance is the same
        /// object stored in the registry, so later changes to its properties show up in lookups.
        /// </summary>
        public static ControlMapping mapeiaControle(Type tipoControle, String descricao, int alturaDiaglogo = 0, int larguraDialogo = 0, bool unico = false, Image imagem = null, bool redimensionavel = true) {
            var altura = alturaDiaglogo;
            var largura = larguraDialogo;
            var cme = new ControlMapping {
                                            TipoControle = tipoControle,
                                            Descricao = descricao,
                                            Imagem = imagem,
                                            AlturaDialogo = altura,
                                            LarguraDialogo = largura,
                                            Unico = unico,
                                            Redimensionavel = redimensionavel
                                         };
            adicionaMapeamento(cme);
            return cme;
        }

        private static void adicionaMapeamento(ControlMapping cm) {
            removeMapeamentoTipo(cm.TipoControle);
            controles.Add(cm);
        }

        /// <summary>
        /// Removes only the first entry whose type matches exactly, then returns at once, so the
        /// loop does not go on over the list it just changed.
        /// </summary>
        private static void removeMapeamentoTipo(System.Type tipoControle) {
            foreach (var controle in controles) {
                if (controle.TipoControle == tipoControle) {
                    controles.Remove(controle);
                    return;
                }
            }
        }

        /// <summary>
        /// Matches on exact Type equality, so a subclass of a registered type finds nothing;
        /// returns null when the type was never registered.
        /// </summary>
        public static ControlMapping recuperaControle(Type tipoControle) {
            foreach (var c in controles) {
                if (c.TipoControle == tipoControle) {
                    return c;
                }
            }
            return null;
        }
    }
}
