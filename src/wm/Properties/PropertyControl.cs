using System;
using System.Collections.Generic;
using System.IO;

namespace wm.Properties
{
    /// <summary>
    /// Lê e grava arquivos properties (uma linha CHAVE=VALOR por configuração).
    /// </summary>
    public static class PropertyControl
    {
        /// <summary>
        /// Lines without '=' and lines starting with '#' are skipped. A missing file gives an empty
        /// dictionary, so every setting keeps its current value.
        /// </summary>
        public static Dictionary<string, string> loadProperties(string arquivo)
        {
            Dictionary<string, string> propriedades = new Dictionary<string, string>();
            if (!File.Exists(arquivo))
                return propriedades;

            foreach (string linha in File.ReadAllLines(arquivo))
            {
                int posicao = linha.IndexOf('=');
                if (posicao <= 0 || linha.TrimStart().StartsWith("#"))
                    continue;
                propriedades[linha.Substring(0, posicao).Trim()] = linha.Substring(posicao + 1).Trim();
            }
            return propriedades;
        }

        public static void saveProperties(string arquivo, Dictionary<string, string> propriedades)
        {
            List<string> linhas = new List<string>();
            foreach (KeyValuePair<string, string> propriedade in propriedades)
                linhas.Add(propriedade.Key + "=" + propriedade.Value);
            File.WriteAllLines(arquivo, linhas.ToArray());
        }
    }
}
