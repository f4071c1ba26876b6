/*
 * Holds one panel item: a group, a name, the Type of control to open, its parameters, an image
 * name and a password string.
 */
using System;

namespace Cadastros {
    public class ItensPainelCadastro {

        public string grupo { get; set; }
        public string nomeItem { get; set; }
        public Type controleAbrir { get; set; }
        public string nomeImagem { get; set; }
        public object[] parametrosControle { get; set; }
        public string senhaAbrirTela { get; set; }

    }
}
