/*
 * Models one point-and-click item as read from the item XML: its internal name, a shadow string,
 * whether it was picked, its inventory slot and an optional fusion. The internal name drives both
 * the icon and the display text: getSpriteName prefixes it with "Icon_", and getFakeName maps it
 * to an English label. isEqual treats two items as the same when name and shadow match, ignoring
 * picked, slot and fusion. FusionItem refers back to this type through its NewItem lookup.
 */
using System;
using UnityEngine;
using Scripts.Database;
using PointAndClick;

[Serializable()]
public class Item : ModelBehavior
{	
	/// <summary>
	/// Internal key used for the XML lookup, the icon sprite and the display label.
	/// </summary>
	public string name;
	/// <summary>
	/// Compared alongside name in isEqual; nothing else in this class reads it.
	/// </summary>
	public string shadow;
	/// <summary>
	/// Read from the required picked element; Boolean.Parse accepts "True" or "false" in any letter
	/// case.
	/// </summary>
	public bool picked;
	/// <summary>
	/// Starts at -1 from the constructor, a value ReadItemXml overwrites from the XML.
	/// </summary>
	public int inventoryPosition;
	/// <summary>
	/// Null unless the item's XML had a fusion element; see ItemDatabaseAccess.ReadItemXml.
	/// </summary>
	public FusionItem fusion;

	/// <summary>
	/// Empty strings rather than null keep name.Equals in isEqual from throwing on a freshly built
	/// item.
	/// </summary>
	public Item()
	{
		name = String.Empty;
		shadow = String.Empty;
		inventoryPosition = -1;
	}
	
	/// <summary>
	/// For name "Balde" this returns "Icon_Balde"; an empty name gives just "Icon_".
	/// </summary>
	public string getSpriteName(){
		return "Icon_" + name;
	}
	
	/// <summary>
	/// Translates the internal item name to the English text shown to the player. Names with no
	/// case fall through unchanged, so a new item that is not listed shows its raw internal name,
	/// underscores included.
	/// </summary>
	public string getFakeName(){
		string fakeName = name;
		
		switch (fakeName) {
		case "Agua_com_Ervas":
			fakeName = "Herbal Water";
			break;
		case "Alicate":
			fakeName = "Pliers";
			break;			
		case "Armario":
			fakeName = "Cupboard";
			break;				
		case "Armario_Aberto":
			fakeName = "Open Cupboard";
			break;
		case "Armazem":
			fakeName = "Storehouse";
			break;
		case "Balde":
			fakeName = "Bucket";
			break;
		case "Balde_com_Agua":
			fakeName = "Bucket of Water";
			break;
		case "Banco":
			fakeName = "Bench";
			break;
		case "Barata":
			fakeName = "Cockroach";
			break;
		case "Bilhete_de_Onibus":
			fakeName = "Bus Ticket";
			break;
		case "Bolsa_do_Pedrao":
			fakeName = "Pedrão’s Bag";
			break;
		case "Buraco_com_Balde":
			fakeName = "Hole with Bucket In";
			break;
		case "Buraco_Escondido":
			fakeName = "Hidden hole";
			break;
		case "Buraco_na_Parede":
			fakeName = "Hole in the Wall";
			break;
		case "Buraco_no_Chao":
			fakeName = "Hole in the Ground";
			break;
		case "Buraco_no_Teto":
			fakeName = "Hole in the Ceiling";
			break;
		case "Cabeca_de_Marreta":
			fakeName = "Sledgehammer Head";
			break;
		// Several internal names share one label, such as Caderninho_Urbano and Caderno both
		// becoming Notebook, so labels are not unique keys.
		case "Caderninho_Urbano":
			fakeName = "Notebook";
			break;
		case "Caderno":
			fakeName = "Notebook";
			break;			
		case "Caixa_de_Ferramentas":
			fakeName = "Toolbox";
			break;
		// The _Urbano variants map to the same text as their base names.
		case "Caixa_de_Ferramentas_Urbano":
			fakeName = "Toolbox";
			break;
		case "Caminhonete":
			fakeName = "Pickup Truck";
			break;
		case "Camisa":
			fakeName = "T Shirt";
			break;
		case "Canivete":
			fakeName = "Pocketknife";
			break;
		case "Cano_em_L":
			fakeName = "Crowbar";
			break;
		case "Cha_Medicinal":
			fakeName = "Herbal Tea";
			break;
		case "Chao_Macio":
			fakeName = "Soft Ground";
			break;
		case "Chapa_de_Pa":
			fakeName = "Shovel Blade";
			break;
		case "Chave_de_Fenda":
			fakeName = "Screwdriver";
			break;
		case "Chave_de_Fenda_Urbano":
			fakeName = "Screwdriver";
			break;
		case "Chave_do_Guarda_Volumes":
			fakeName = "Locker Key";
			break;
		case "Cigarro":
			fakeName = "Cigarette";
			break;
		case "Cobra":
			fakeName = "Snake";
			break;
		case "Cobra_Atordoada":
			fakeName = "Stunned Snake";
			break;	
		case "Degrau":
			fakeName = "Step";
			break;
		case "Detritos":
			fakeName = "Rubble";
			break;
		case "Dica_Chave":
			fakeName = "Key Hint";
			break;
		case "Enxada":
			fakeName = "Hoe";
			break;
		case "Ervas_Medicinais":
			fakeName = "Medicinal Herbs";
			break;
		case "Ervas_Medicinais_Amassadas":
			fakeName = "Crushed Medicinal Herbs";
			break;
		case "Ervas_Medicinais_Urbano":
			fakeName = "Medicinal Herbs";
			break;			
		case "Escada":
			fakeName = "Ladder";
			break;
		case "Escada_no_Lugar_Certo":
			fakeName = "Ladder In The Right Place";
			break;
		case "Escada_Quebrada":
			fakeName = "Broken Ladder";
			break;
		case "Espuma_de_Colchao":
			fakeName = "Mattress Foam";
			break;
		case "Espuma_em_Chamas":
			fakeName = "Foam on Fire";
			break;
		case "Faca":
			fakeName = "Knife";
			break;
		case "Fita_Adesiva":
			fakeName = "Adhesive Tape";
			break;
		case "Fita_Adesiva_Urbano":
			fakeName = "Adhesive Tape";
			break;
		case "Galao":
			fakeName = "Canister";
			break;
		case "Galao_com_Gasolina":
			fakeName = "Canister with Gasoline";
			break;
		case "Garrafa":
			fakeName = "Bottle";
			break;
		case "Garrafa_com_Agua":
			fakeName = "Bottle of Water";
			break;
		case "Garrafa_com_Agua_Urbano":
			fakeName = "Bottle of Water";
			break;
		case "Garrafa_Furada":
			fakeName = "Bottle With Hole In";
			break;
		case "Garrafa_Furada_Urbano":
			fakeName = "Bottle With Hole In";
			break;
		case "Garrafa_Urbano":
			fakeName = "Bottle";
			break;
		case "Guarda_Volumes_Aberto":
			fakeName = "Open Locker";
			break;
		case "Guarda_Volumes_Trancado":
			fakeName = "Locked Locker";
			break;
		case "Handle_Da_Torneira":
			fakeName = "Faucet Handle";
			break;
		case "Haste_de_Madeira":
			fakeName = "Wooden Handle";
			break;
		case "Jarra_com_Agua":
			fakeName = "Jug of Water";
			break;
		case "Jarra_de_Metal":
			fakeName = "Metal Jug";
			break;
		case "Jornal_de_Esportes":
			fakeName = "Sports Paper";
			break;						
		case "Lampada":
			fakeName = "Light Bulb";
			break;				
		case "Lampiao":
			fakeName = "Lantern";
			break;						
		case "Lampiao_sem_Gasolina":
			fakeName = "Lantern without Gasoline";
			break;												
		case "Lampiao_sem_Lampada":
			fakeName = "Lantern without a Light Bulb";
			break;
		case "Lata_com_Cha":
			fakeName = "Can With Tea";
			break;
		case "Lata_de_Aluminio":
			fakeName = "Aluminum Can";
			break;
		case "Lona_Furada":
			fakeName = "Ripped Canvas";
			break;
		case "Lona_Preta":
			fakeName = "Black Canvas";
			break;		
		case "Mangueira":
			fakeName = "Hose";
			break;												
		case "Marreta":
			fakeName = "Sledgehammer";
			break;		
		case "Obra":
			fakeName = "Construction Site";
			break;		
		case "Pa":
			fakeName = "Shovel";
			break;
		case "Pa_com_Detritos":
			fakeName = "Shovel and Rubble";
			break;
		case "Pa_Quebrada":
			fakeName = "Broken Shovel";
			break;					
		case "Parede_Fragil":
			fakeName = "Weak Wall";
			break;					
		case "Pedras":
			fakeName = "Stones";
			break;	
		case "Pedras_Incandescentes":
			fakeName = "Incandescent Stones";
			break;			
		case "Pilao":
			fakeName = "Pestle";
			break;		
		case "Pilhas":
			fakeName = "Batteries";
			break;
		case "Pomada_de_Ervas":
			fakeName = "Herbal Ointment";
			break;
		case "Pote_com_Tampa":
			fakeName = "Jar With Lid";
			break;
		case "Pote_de_Vidro":
			fakeName = "Glass Jar";
			break;
		case "Pote_de_Vidro_Com_Barata_Presa":
			fakeName = "Jar with Cockroach In";
			break;
		// The label equals the key here, so removing this case would not change the output.
		case "Radio":
			fakeName = "Radio";
			break;
		case "Radio_sem_Pilhas":
			fakeName = "Radio without Batteries";
			break;
		case "Recipiente_com_Ervas":
			fakeName = "Mortar with Herbs";
			break;
		case "Recipiente_de_Pedra":
			fakeName = "Stone Mortar";
			break;
		case "Refeitorio":
			fakeName = "Dining Hall";
			break;					
		case "Saco":
			fakeName = "Bag";
			break;
		case "Saco_com_Cobra":
			fakeName = "Bag With Snake In";
			break;
		case "Saco_com_detritos":
			fakeName = "Bag With Rubble In";
			break;						
		case "Saco_de_Pano":
			fakeName = "Cloth Bag";
			break;		
		case "Seda":
			fakeName = "Silk";
			break;
		case "Tampa_do_Pote":
			fakeName = "Jar Lid";
			break;													
		case "Tanque_com_Mangueira":
			fakeName = "Gas Tank with Hose";
			break;		
		case "Tanque_de_Gasolina":
			fakeName = "Gas Tank";
			break;		
		case "Torneira":
			fakeName = "Faucet";
			break;
		case "Torneira_Quebrada":
			fakeName = "Broken Faucet";
			break;			
		case "Vela":
			fakeName = "Candle";
			break;		
		case "Ventilador_Portatil":
			fakeName = "Portable Fan";
			break;
		}

		// Unmatched names reach here with fakeName still equal to name.
		return fakeName;
	}

	/// <summary>
	/// Equality on name and shadow only: two items in different slots or pick states still compare
	/// equal. A null argument casts to null and yields false.
	/// </summary>
	public bool isEqual(System.Object obj)
	{
		Item item = (Item)obj;
		if (item != null)
		{
			// string.Equals compares ordinally and case-sensitively, so "Balde" and "balde"
			// differ.
			return name.Equals(item.name) && shadow.Equals(item.shadow);
		}
		return false;
	}

	public override string ToString()
	{
		// For a new Item this gives "Name:  Shadow:  InvPosition: -1".
		return "Name: " + name + " Shadow: " + shadow + " InvPosition: " + inventoryPosition;
	}
}
