using UnityEngine;
using System.Collections.Generic;
using PointAndClick;
/// <summary>
/// Classe que guarda as informações salvas de itens, usuários e dialogos.
/// </summary>
public class StaticSave {

    /// <summary>
    /// User salvo ou carregado no momento.
    /// </summary>
    public User user;
    private static StaticSave instance;

    public StaticSave(int id) {
        this.user = LoadUser(id);
    }
    private static PointAndClick.UserDatabaseAccess usa = new PointAndClick.UserDatabaseAccess();

    /// <summary>
    /// Gets the instance.
    /// </summary>
    /// <value>The instance.</value>
    public static StaticSave Instance {
        get {
            if (instance == null) {
                // The first use loads the user whose id was last stored in USER_ID, or id 0 if
                // none was stored.
                instance = new StaticSave(PlayerPrefs.GetInt(PlayerPrefsConstants.USER_ID, 0));
            }
            return instance;
        }
    }

    /// <summary>
    /// Carrega um user pelo id.
    /// </summary>
    /// <param name="id">Identificador.</param>
    public static User LoadUser(int id) {
        // Every load, even of an empty slot, makes this id the remembered last user.
        PlayerPrefs.SetInt(PlayerPrefsConstants.USER_ID, id);
        return usa.Select(id);
    }

    /// <summary>
    /// Carrega todos os usuários
    /// </summary>
    public static List<User> LoadAllUsers() {
        return usa.SelectAll();
    }

    /// <summary>
    /// Remove todos os itens salvos, somatório de acessos, tempo de jogo e paginas abertas da sanfona. No botão novo jogo.
    /// </summary>
    public static void ClearGame() {
        // Dialogs and picked items are deleted before the counters reset. The scene goes back to
        // build index 37.
        usa.DeleteDialogs(Instance.user.id);
        usa.DeletePickedItem(Instance.user.id);
        Instance.user.actualScene = 37;
        Instance.user.debts = 0;
        Instance.user.dignity = 0;
        Instance.user.accoordionBook = 0;
        Instance.user.timeUntilWork = 0;
        // This writes through the field, so it needs Instance to have already run, which the lines
        // above ensure.
        instance.user.playtime = 0;
        UpdateUser();
    }

    /// <summary>
    /// Cria um novo user.
    /// </summary>
    /// <param name="id">Identificador.</param>
    public static User NewUser(int id) {
        User user = new User(id);
        if (usa.Insert(user)) {
            return user;
        } else {
            // A failed insert returns null, and callers must check for it.
            return null;
        }
    }

    /// <summary>
    /// Salva o item.
    /// </summary>
    /// <param name="item">Item.</param>
    public static void SaveItem(Item item) {
        usa.SavePickedItem(Instance.user.id, item);        
        UpdateUser();
    }

    /// <summary>
    /// Salva o nome da cutscene atual podendo ser usada para verificar se a cena atual já foi vista ou não.
    /// </summary>
    /// <param name="dialogName">Dialog name.</param>
    public static void SaveDialog(string dialogName) {
        List<string> temp = LoadDialogs();
        // A dialog name is stored only once, so repeat views add nothing and skip the save.
        bool dialogExists = false;
        for (int i = 0; i < temp.Count; i++) {
            if (dialogName.Equals(temp[i])) {
                dialogExists = true;
                break;
            }
        }
        if (!dialogExists) {
            usa.SaveDialog(Instance.user.id, dialogName);
            UpdateUser();
        }
    }

    /// <summary>
    /// Remove o item satta.
    /// </summary>
    /// <param name="item">Item.</param>
    public static void RemoveItemPosition(Item item) {
        // Position -1 marks the item as picked but no longer in the inventory. ItemController
        // skips such items.
        item.inventoryPosition = -1;
        usa.UpdateItemInventoryPosition(Instance.user.id, item);
    }

    /// <summary>
    /// Load dialog names.
    /// </summary>
    public static List<string> LoadDialogs() {
        return usa.SelectDialogs(Instance.user.id);
    }

    /// <summary>
    /// Load pickedItems.
    /// </summary>
    public static List<Item> LoadPickedItems() {
        return usa.SelectPickedItems(Instance.user.id);
    }

    /// <summary>
    /// Add accoordion book page.
    /// </summary>
    /// <param name="num">Number of pages added.</param>
    public static void AddAccordionBookPage(int num) {
        Instance.user.accoordionBook += num;        
        UpdateUser();
    }

    /// <summary>
    /// Debts the specified debts.
    /// </summary>
    /// <param name="debts">Debts.</param>
    public static void SumDebt(int debts) {
        Instance.user.debts += debts;
        UpdateUser();
    }

    /// <summary>
    /// Dignity the specified dignity.
    /// </summary>
    /// <param name="dignity">Dignity.</param>
    public static void SumDignity(int dignity) {
        Instance.user.dignity += dignity;
        UpdateUser();
    }

    /// <summary>
    /// atualiza as informações do usuário no banco de dados.
    /// </summary>
    public static void UpdateUser() {
        // The AutoSave object is sent the Save message before the user row is written, and only if
        // it exists in the scene.
        if (GameObject.FindWithTag("AutoSave") != null) {
            GameObject.FindWithTag("AutoSave").SendMessage("Save");
        }
        // Every update stamps the last access time in ticks, which SaveSlot and LoadUser format.
        Instance.user.lastPlay = System.DateTime.Now.Ticks;
        usa.Update(Instance.user);
    }

    public static void RemoveUser(int userId) {
        usa.Remove(userId);
    }


}
