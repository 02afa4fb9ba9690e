/*
 * Sorts an int array ascending, in place, with recursive quicksort that takes each range's first
 * element as pivot.
 */
using ColetaDiscreta.rn.coleta;
using ColetaDiscreta.view.util;

namespace ColetaDiscreta.view.util
{
    class QuickSortDate
    {
        public static void Ordenar(int[] vetor)
        {
            // An empty array gives the range 0 to -1 and returns at once; a null array throws on
            // Length.
            Ordenar(vetor, 0, vetor.Length - 1);
        }

        private static void Ordenar(int[] vetor, int inicio, int fim)
        {
            if (inicio < fim)
            {
                int meio = Separar(vetor, inicio, fim);
                Ordenar(vetor, inicio, meio - 1);
                Ordenar(vetor, meio + 1, fim);
            }
        }

        /// <summary>
        /// Partitions vetor[inicio..fim] around vetor[inicio] and returns the pivot's final index.
        /// For [5,8,2,9,1], 8 and 1 swap to give [5,1,2,9,8]. The scan stops with f = 2, and the
        /// pivot moves there to give [2,1,5,9,8], returning 2.
        /// </summary>
        private static int Separar(int[] vetor, int inicio, int fim)
        {
            int pivo = vetor[inicio];
            int i = inicio + 1, f = fim;
            while (i <= f)
            {
                // Elements equal to the pivot stay on the left side.
                if (vetor[i] <= pivo)
                    i++;
                else if (pivo < vetor[f])
                    f--;
                else
                {
                    int troca = vetor[i];
                    vetor[i] = vetor[f];
                    vetor[f] = troca;
                    i++;
                    f--;
                }
            }
            vetor[inicio] = vetor[f];
            vetor[f] = pivo;
            return f;
        }
    }
}
