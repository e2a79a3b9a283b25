using UnityEngine;

/// <summary>
/// Classe que controla a sanfona.
/// </summary>
public class AccordionBookManager : MonoBehaviour {

    public int currentPage; //página atual

    private int totalDePaginas; //total de paginas abertas

    
    public UISprite paginaAtual;

    public GameObject textosContainer; //textos atuais dentro da sanfona

    public GameObject textosEmbaralhadosContainer; //textos embaraçados


    //textos dentro da sanfona
    private GameObject[] textos;

    //textos sanfona embaraçada
    private GameObject[] textosEmbaralhados;
	
    void Start () {
        // totalDePaginas is the number of unlocked pages. Pages past it show the scrambled text.
        totalDePaginas = StaticSave.Instance.user.accoordionBook;
        textos = new GameObject[textosContainer.transform.childCount];
        textosEmbaralhados = new GameObject[textosEmbaralhadosContainer.transform.childCount];

        // The loop counts textosContainer's children, so the scrambled container needs at least as
        // many children, or the second assignment goes out of range.
        for (int i = 0; i < textosContainer.transform.childCount; i ++) {
            textos[i] = textosContainer.transform.GetChild (i).gameObject;            
            textosEmbaralhados[i] = textosEmbaralhadosContainer.transform.GetChild(i).gameObject;
            Debug.Log("i:" + i + "  " + textos[i].name);
        }
        // Pages are numbered from 1 and the arrays from 0, so page n uses index n-1.
        currentPage = 1;
        SwitchPage ();
	}
	
    /// <summary>
    /// Vai para a próxima página.
    /// </summary>
	public void NextPage() {
        // The current page is hidden before the index changes, so only one text is active at a
        // time.
        textosEmbaralhados[currentPage-1].SetActive(false);
        textos[currentPage-1].SetActive(false);
        
        //Verifica se a página atual é menor que o número maximo de paginas (9)
        if (currentPage < 9) {
            currentPage++;
        }
        SwitchPage ();
	}

    /// <summary>
    /// Volta para a página anterior.
    /// </summary>
    public void PreviusPage() {
        textosEmbaralhados[currentPage-1].SetActive(false);
        textos[currentPage-1].SetActive(false);
        //Verifica se a página atual é maior que 1
        if (currentPage > 1) {
            currentPage--;
        }
        SwitchPage ();
    }

    /// <summary>
    /// Vai para a página escolhida.
    /// </summary>
    /// <param name="newPage">New page.</param>
    public void GoToPage(int newPage) {
        textosEmbaralhados[currentPage-1].SetActive(false);
        textos[currentPage-1].SetActive(false);
        // newPage is not bounds checked. It must lie between 1 and the child count.
        currentPage = newPage;
        SwitchPage();
    }

    /// <summary>
    /// Raises the enable event.
    /// </summary>
    void OnEnable() {
        // OnEnable can run before Start. The arrays do not exist yet, and Start shows the first
        // page anyway.
        if (textos == null)
            return;
        // Reopening the book redraws the current page, which picks up pages unlocked while it was
        // closed.
        GoToPage(currentPage);
    }

    void SwitchPage() {

        // The count is read again on every switch, so pages unlocked during play show as readable.
        totalDePaginas = StaticSave.Instance.user.accoordionBook;
        if (currentPage > totalDePaginas) {
			paginaAtual.spriteName = "sanfona_cima_" + currentPage;

            textosEmbaralhados[currentPage-1].SetActive(true);
        } else {
			paginaAtual.spriteName = "sanfona_cima_" + currentPage;

            textos[currentPage-1].SetActive(true);
        }
    }
}
