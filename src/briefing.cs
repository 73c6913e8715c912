/*
 * Fills a mission briefing screen for one selected state. When the scene starts, it reads the
 * state index stored under "oznacenystat" and the language string stored under "language" from
 * PlayerPrefs, and uses them to fill NGUI labels from parallel tables: state names, objectives,
 * history texts and gameplay tips. Start also enables or hides a veteran option using a per-state
 * PlayerPrefs counter, resets "diff" to 0 and activates one random tip object. The public methods
 * are UI actions. Two toggle a "+"/"-" marker on the objectives and history headers through the
 * otevrenost flags, three store a difficulty, one returns to the map scene, and startMission swaps
 * panels, shows a fade after 2 seconds and loads the state's mission scene after 5. Every lookup
 * uses the same state index, so all tables must keep one state order.
 */
using UnityEngine;

/// <summary>
/// Unity calls Start once when the scene loads this object; every other public method here runs
/// only when something in the scene calls it. All GameObject and label arrays come from the
/// Inspector, and each index used below must exist in them or the access throws
/// IndexOutOfRangeException.
/// </summary>
public class briefing : MonoBehaviour {

	/// <summary>
	/// Holds two header objects: index 0 is the objectives header and index 1 is the history
	/// header. Each must carry a UILabel, because objectives() and history() dereference
	/// GetComponent&lt;UILabel&gt;() without a null check.
	/// </summary>
	public GameObject[] labelItems;
	/// <summary>
	/// Text targets for setLanguage. It writes indices 0, 1, 2, 3, 4, 5, 7, 9, 11, 12, 13 and 14,
	/// so the array needs at least 15 entries. Indices 6, 8 and 10 are never written by this class
	/// and keep whatever text the scene gives them. Index 1 shows the state name, 12 the objectives
	/// text and 13 the history text.
	/// </summary>
	public GameObject[] labely;
	/// <summary>
	/// Two fade objects. Start activates index 1 as soon as the briefing opens, and fadee activates
	/// index 0 two seconds after startMission. Neither is ever deactivated here.
	/// </summary>
	public GameObject[] fade;
	/// <summary>
	/// startMission hides index 0 and shows index 1 in the same frame, so the two panels are never
	/// both visible after that call.
	/// </summary>
	public GameObject[] panely;
	/// <summary>
	/// Six tip labels, filled by setLanguage at indices 0 to 5. Unlike labely, these are typed as
	/// UILabel directly, so no GetComponent lookup is needed and a null slot would throw on the
	/// .text assignment.
	/// </summary>
	public UILabel[] napovedaLabely;
	/// <summary>
	/// Tip objects. Start activates exactly one of indices 0 to 5, picked at random. The others
	/// stay in whatever active state the scene gave them, so they should start inactive if only one
	/// tip is meant to show.
	/// </summary>
	public GameObject[] napovedaObj;
	/// <summary>
	/// Veteran option objects. Index 0 must have a BoxCollider and index 2 a UISprite, because
	/// Start fetches those components and uses them without checks. Index 1 is only switched active
	/// or inactive.
	/// </summary>
	public GameObject[] options;
	
/// <summary>
/// Two open/closed flags, both false at creation. Index 0 belongs to objectives() and index 1 to
/// history(). Each method picks its marker from the flag's current value and then flips it, so the
/// label reflects the state before the flip. Example: Start calls objectives() with false, which
/// shows "+" and sets true; the next call shows "-" and sets false.
/// </summary>
private bool [] otevrenost = new bool [2];
	
//States names
private	string[] nazvyStatu = new string[22] {
	"Czechoslovakia", //0
	"Hungary", // 1
	"Poland", //2
	"Romania", //3
	"Bulgaria", //4
	"austria", //5
	"Finland", //6
	"Norway",  //7
	"Great Britain", //8
	"France",  //9
	"Estonia",  //10
	"Lithuania",  //11
	"Latvia",  //12
	"Netherlands", // 13
	"Belgium", //14
	"Luxembourg", // 15
	"Yugoslavia", //16
	"Greece", //17
	"Italy",  // 18
	"Albania", //19
	"Russia", //20
	"Germany" };
	
/// <summary>
/// Czech state names, in the same index order as the English table. Because the size is given as 22
/// in the array creation, the compiler rejects any initializer that does not have exactly 22
/// strings. Start and setLanguage read this table when the stored language is "czech".
/// </summary>
private string[] nazvyStatuCZ = new string[22] {
	"československo", //0
	"Madarsko", // 1
	"Polsko", //2
	"Rumunsko", //3
	"Bulharsko", //4
	"Rakousko", //5
	"Finsko", //6
	"Norsko",  //7
	"Velká Británie", //8
	"Francie",  //9
	"Estonsko",  //10
	"Litva",  //11
	"Lotyšsko",  //12
	"Nizozemsko", // 13
	"Belgie", //14
	"Lucembursko", // 15
	"Jugoslávie", //16
	"řecko", //17
	"Itálie",  // 18
	"Albánie", //19
	"Rusko", //20
	"Německo" };
	
/// <summary>
/// Polish state names, read for language "polish". Index 20 here must describe the same state as
/// index 20 in every other table, because one stored index selects a row across all of them.
/// </summary>
private string[] nazvyStatuPL = new string[22] {
	"Czechosłowacja", //0
	"Węgry", // 1
	"Polska", //2
	"Rumunia", //3
	"Bułgaria", //4
	"Austria", //5
	"Finlandia", //6
	"Norwegia",  //7
	"Wielka Brytania", //8
	"Francja",  //9
	"Estonia",  //10
	"Litwa",  //11
	"Łotwa",  //12
	"Holandia", // 13
	"Belgia", //14
	"Luksemburg", // 15
	"Jugosławia", //16
	"Grecja", //17
	"Włochy",  // 18
	"Albania", //19
	"Związek Radziecki", //20
	"Niemcy" };

/// <summary>
/// French state names, read when the language string is exactly "french". Like every name table
/// here, it must keep exactly 22 entries in the shared state order.
/// </summary>
private string[] nazvyStatuFR = new string[22] {
	"Tchécoslovaquie", //0
	"Hongrie", // 1
	"Pologne", //2
	"Roumanie", //3
	"Bulgarie", //4
	"Autriche", //5
	"Finlande", //6
	"Norvège",  //7
	"Grande Bretagne", //8
	"France",  //9
	"Estonie",  //10
	"Lituanie",  //11
	"Lettonie",  //12
	"Pays-Bas", // 13
	"Belgique", //14
	"Luxembourg", // 15
	"Yougoslavie", //16
	"Grèce", //17
	"Italie",  // 18
	"Albanie", //19
	"Russie", //20
	"Allemagne" };

/// <summary>
/// Dutch state names, read for language "dutch". Reordering entries in this table alone would show
/// one state's name over another state's objectives and history.
/// </summary>
private string[] nazvyStatuDU = new string[22] {
	"Tsjecho-Slovakije", //0
	"Hongarije", // 1
	"Polen", //2
	"Roemenië", //3
	"Bulgarije", //4
	"Oostenrijk", //5
	"Finland", //6
	"Noorwegen",  //7
	"Groot-Brittannië", //8
	"Frankrijk",  //9
	"Estland",  //10
	"Litouwen",  //11
	"Letland",  //12
	"Nederland", // 13
	"België", //14
	"Luxemburg", // 15
	"Joegoslavië", //16
	"Griekenland", //17
	"Italië",  // 18
	"Albanië", //19
	"Rusland", //20
	"Duitsland" };

/// <summary>
/// German state names, read when the language string equals "german". The comparison is an ordinal
/// string equality, so "German" with a capital letter would match no branch.
/// </summary>
private string[] nazvyStatuGE = new string[22] {
	"Tschechoslovakei", //0
	"Ungarn", // 1
	"Polen", //2
	"Rumänien", //3
	"Bulgarien", //4
	"Österreich", //5
	"Finnland", //6
	"Norwegen",  //7
	"Großbritannien", //8
	"Frankreich",  //9
	"Estland",  //10
	"Litauen",  //11
	"Lettland",  //12
	"Niederlande", // 13
	"Belgien", //14
	"Luxemburg", // 15
	"Jugoslavien", //16
	"Griechenland", //17
	"Italien",  // 18
	"Albanien", //19
	"Russland", //20
	"Deutschland" };

/// <summary>
/// Italian state names. The language key that selects them is "italy", not a language name, and the
/// same key is checked in history(), objectives() and setLanguage.
/// </summary>
private string[] nazvyStatuIT = new string[22] {
	"Cecoslovacchia", //0
	"Ungheria", // 1
	"Polonia", //2
	"Romania", //3
	"Bulgaria", //4
	"austria", //5
	"Finlandia", //6
	"Norvegia",  //7
	"Gran Bretagna", //8
	"Francia",  //9
	"Estonia",  //10
	"Lituania",  //11
	"Lettonia",  //12
	"PaesiBassi", // 13
	"Belgio", //14
	"Lussemburgo", // 15
	"Jugoslavia", //16
	"Grecia", //17
	"Italia",  // 18
	"Albania", //19
	"Russia", //20
	"Germania" };

/// <summary>
/// Spanish state names, selected by the language key "spain". As with the other fixed-size tables,
/// adding a state means growing this array and every parallel table together.
/// </summary>
private string[] nazvyStatuSP = new string[22] {
	"Checoslováquia", //0
	"Hungría", // 1
	"Polonia", //2
	"Rumanía", //3
	"Bulgária", //4
	"Austria", //5
	"Finlandia", //6
	"Noruega",  //7
	"Gran Bretaña", //8
	"Francia",  //9
	"Estonia",  //10
	"Lituania",  //11
	"Letonia",  //12
	"Holanda", // 13
	"Belgica", //14
	"Luxemburgo", // 15
	"Yugoslavia", //16
	"Grecia", //17
	"Italia",  // 18
	"Albania", //19
	"Rusia", //20
	"Alemánia" };

/// <summary>
/// English history texts, shown in labely[13] at the selected state index. Each entry is a title, a
/// "\n" line break and then the body, and the UILabel renders the break as a new line. Entries 10,
/// 11 and 12 hold the same text, so those three states share one description, and entries 13 and 15
/// differ only in their closing sentence.
/// </summary>
private string[] popis = new string[] {" The Munich Agreement- Betrayal \n In 1938 , Adolf Hitler demanded control of the Sudetenland. Britain and France ceded control in the Appeasement at Munich the Conference , ignoring the military alliance. In 1939 , the remainder of Czechoslovakia was invaded by Nazi Germany and divided into the Protectorate of  Bohemia and Moravia and the puppet Slovak State. Slovakia quickly snake to use  formed new air force, weakened by the departure of Czech pilots, to Defend Itself ,when invaded Hungary on  23 March 1939. Many of Czechoslovakian pilots later fought against the Germans in other theatres of the war. In 1940 in London , Edvard Beneš established Czechoslovak government -in - exile and Declared war on Germany.", 
							                    " Little War \n During World War II , Hungary was a member of the Axis Powers. After the Munich Pact, which weakened Czech lands to the west, the Hungarians remained poised threateningly on the Slovak border. The Slovak - Hungarian War , also known as the Little War  ended with. From 23. until 31. March/4. April 1939. Hungary gaining only the easternmost strip of  Slovakia.", 
                            						   "Blitzkrieg \n On 1 September 1939 , Germany invaded Poland under the false pretext that the Poles snake carried out a series of sabotage operations against German targets . Despite the courage of the Polish Army, Poland was defeated and Warsaw surrendered to the Germans on 27 September , with final pockets of resistance surrendering on 6 October . Poland 's territory was divided between Germany and the Soviet Union . About 100,000 Polish military personnel were evacuated to Romania and the Baltic countries; many of these symbols soldiers later fought against the Germans in other Theatres of the war.", 
															"Pilitic power \n Romania tried to remain neutral , but on 28 June 1940 , it received a Soviet ultimatum with an implied threat of invasion in the event of non -compliance . Under pressure from Moscow and Berlin , the Romanian administration and the army were forced to retreat from Bessarabia as well from Northern Bukovina to Avoid this war , in combination with other Factors, prompted the government to join the Axis.Romania joined the invasion of the Soviet Union on June 22 , 1941. Providing equipment and oil to Nazi Germany as well as committing more troops to the Eastern Front. Romanian forces Played a large role During the fighting in Ukraine , Bessarabia , Stalingrad and elsewhere.",
															"Operation Barbarossa \n Bulgaria entered to World War II in 1941 as a member of the Axis but declined to participate in Operation Barbarossa and saved  Jewish population from deportation to concentration camps . The sudden death of Boris III in the summer of 1943 pushed the country political into turmoil as the war turned against Germany and the communist guerrilla movement gained momentum. The government of Bogdan Filov subsequently failed to achieve peace with the Allies. Bulgaria did not complete with Soviet demands to expel German forces from territory. Resulting in a declaration of war and an invasion by the USSR in September 1944. The Communist- dominated Fatherland Front took power , ended participation in the Axis and joined the Allied side Until the war ended. ",
															"Anschluß \n The Anschluss spelled Anschluß at the time of the event German for connection or union, political Annexation, also known as the Anschluss Österreichs , was the Annexation of Austria Into Nazi Germany in March 1938. Although the Treaty of Versailles and the Treaty of St . Germain snake Explicitly forbidden the unification of Austria and Germany , the native Austrian Hitler was vastly striving to annex Austria During the late 1930s.",
															"Winter War \n Was military conflict between the Soviet Union and Finland in 1939-1940.It which began with the Soviet invasion of Finland on 30 November 1939 ( three months after the outbreak of  World War II ) . The Winter War ended with the Peace of Moscow March 13, 1940 , in the conditions of Finland had to withdraw a large part of its territory and accept the majority of Russian conditions. The Finnish army lost during the Winter War about 71 000 men , the Red Army lost 131,486 dead or missing and 264,908 sick or injured . Concede the loss of 600 aircraft ( 70 Finns ) and the destruction or disposal of about 3 500 Russian tanks and armored vehicles ( Finns have lost about 16 ) . ",
															"Battle of Narvik \n In 1940 Norway ocupied war by Germany. Despite resistance was captured. A major port Narvik the north fought along side the British and Norwegians its full wartime strength. The Battles of  Narvik were fought from 9. April to 8.June 1940 as a naval battle in the Ofotfjord and as a land battle in the Surrounding the mountains north Norwegian city of Narvik as part of the Norwegian Campaignof the Second World War.",
															"Battle of Britain \n Following this , Germany which began an air superiority campaign over the United Kingdom to prepare foran invasion. The campaign failed, and the invasion plans were canceled by September. Frustrated , and in part in response to repeated air raids against British Berlin, Germany which began a strategic bombing offensive against British cities known as the Blitz. Referring to: the air attacks largely failed to Disrupt the British war effort. Battle of Britain the Royal Air Force snake successfully resisted the Luftwaffe 's assault , and the German bombing campaign largely ended in May 1941. The Royal Air Force roll of honor for the Battle of Britain recognises 595 non - British pilots : 145 Poles , 127 New Zealanders 112 Canadians , 88 Czechoslovaks , 10 Irish , 32 Australians , 28 Belgians , 25 South Africans , 13 French , 7 Americans.",
															"Military strategy \n Germany launched an offensive against France for Reasons of military strategy, also attacked the neutral nations of Belgium, the Netherlands and Luxembourg on 10. May 1940. On 10. June Italy invaded France, declaring war on both France and the United Kingdom. Paris fell to the Germans on 14 June and eight days later France surrendered and was soon divided into Italian and German occupation zones. An unoccupied rump state under the Vichy Regime, which though officially neutral, was aligned with generally Germany. France kept it's fleet, but the British feared would the Germans seize it, so on 3. July the British attacked it.  ",
															"Force to annex \n In June 1940 , the Soviet Union forcibly annexed Estonia , Latvia and Lithuania , and annexed then the disputed Romanian region of Bessarabia . Meanwhile , Nazi - Soviet rapprochement political and economic co- operation gradually Stalled , and both states which began preparations for war . Consequently , at first many balts greeted the Germans as LIBERATORS when they occupied the area a week late.", 
															"Force to annex \n In June 1940 , the Soviet Union forcibly annexed Estonia , Latvia and Lithuania , and annexed then the disputed Romanian region of Bessarabia . Meanwhile , Nazi - Soviet rapprochement political and economic co- operation gradually Stalled , and both states which began preparations for war . Consequently , at first many balts greeted the Germans as LIBERATORS when they occupied the area a week late.", 
															"Force to annex \n In June 1940 , the Soviet Union forcibly annexed Estonia , Latvia and Lithuania , and annexed then the disputed Romanian region of Bessarabia . Meanwhile , Nazi - Soviet rapprochement political and economic co- operation gradually Stalled , and both states which began preparations for war . Consequently , at first many balts greeted the Germans as LIBERATORS when they occupied the area a week late.",  
															"Allied Armies \n On May 10  1940, Germany invaded Luxembourg , the Netherlands , and Belgium under the operational plan Fall Gelb-Yellow Case. The Allied Armies attempted, to halt the German Army in Belgium, believing it to be the main German thrust . After the French snake fully committed the best of the Allied armies to Belgium between 10 and 12 May , the Germans enacted the second phase of their operation , a break -through the Ardennes, and advanced toward the English Channel. The German Army REACHED the Channel after five days , encircling the Allied Armies. The Germans gradually reduced the pocket of Allied forces, forcing them back to the sea. The Belgian Army surrendered on May 28  1940 ending the battle. ",
															"Belgian Campaign \n The Battle of Belgium or Belgian Campaign, referred to as the 18 days  Campaign in Belgium, formed part of the Greater Battle of France , an offensive campaign by Germany during the Second World War . It took place over 18 days in May 1940 and ended with the German occupation of Belgium Following the surrender of the Belgian Army.The Battle of  Belgium included the first tank battle of the war , the Battle of Hannut.", 
															"Allied Armies \n On May 10  1940, Germany invaded Luxembourg , the Netherlands , and Belgium under the operational plan Fall Gelb-Yellow Case. The Allied Armies attempted, to halt the German Army in Belgium, believing it to be the main German thrust . After the French snake fully committed the best of the Allied armies to Belgium between 10 and 12 May , the Germans enacted the second phase of their operation , a break -through the Ardennes, and advanced toward the English Channel. The German Army REACHED the Channel after five days , encircling the Allied Armies. The Germans gradually reduced the pocket of Allied forces, forcing them back to the sea.  ",
															"Partisan warfare \n Viewed the new Hitler regime as hostile and immediately decided to eliminate it. On 6 April simultaneously Germany invaded Yugoslavia and Greece both , making rapid progress and forcing both nations to surrender within the month . The British were driven from the Balkans after Germany conquered the Greek island of Crete by the end of May . Although the Axis victory was swift , bitter partisan warfare broke out subsequently against the Axis occupation of Yugoslavia , which continued until the end of the war.", 
															"The Battle of Crete \n The only Greek territory remaining free by May 1941 was the large and strategically important island of  Crete , which was held by a strong Allied garrison . The Germans met stubborn resistance from the British , Australian , New Zealand and the remaining Greek troops on the island , and from local civilians. At the end of the first day , none of the objectives been reached snake and the snake Germans suffered around 4,000 casualties . During the next day referring to: through miscommunication and failure of the Allied Commanders to grasp the situation , Maleme airfield in western Crete fell to the Germans.", 
															"Operation Avalanche \n On 3rd September , British troops crossed the short distance from Sicily to the toe of  Italy in Operation Baytown . Two more Allied landings took place on 9 September at Salerno during Operation Avalanche  and at Taranto during Operation Slapstick. The Italian surrender meant that the Allied landings at Taranto took place unopposed , with the troops simply disembarking from warships at the docks rather than assaulting the coastline.", 
															"Occupation \n In spite of Albania 's long - standing protection and alliance with Italy , on 7 April 1939 Italian troops invaded Albania, five months before the start of the Second World War . The Albanian armed resistance proved ineffective against the Italians and  after a short defense, the country was occupied. After the Italian capitulation in September 1943 , the country was occupied by the Germans Until the end of the war.", 
															"Battle of Stalingrad \n The German offensive to capture Stalingrad which began in late summer 1942 using the 6th Army and elements of the 4th Panzer Army. The attack was supported by intensive Luftwaffe bombing. The fighting degenerated into building to building fighting , and both sides reinforcements poured into the city. By middle of  November 1942, the Germans snake pushed back the Soviet defenders at great cost into narrow zones generally along the west bank of the Volga river.", 
															" Battle of Berlin \n The Battle of Berlin , designated the Berlin strategic offensive operation by the Soviet Union, was the final major offensive of the European theatre of  World War II. Starting on January 12 , 1945, the Red Army breached the German front as a result of the Vistula. Order offensive and advanced westward as much as 40 kilometers ( 25 miles) a day through East Prussia , Lower Silesia , Pomerania East , and Upper Silesia , TEMPORARILY halting on a line 60 km ( 37 mi) east of Berlin along the Oder River. When the offensive resumed , two Soviet fronts (army groups) Attacked Berlin from the east and south , while a German forces overran third positioned north of Berlin. The Battle in Berlin lasted from 20 April until the morning of 2 May. The Battle of Berlin was the culmination of fighting WW2 in Europe , where he died by his own hand leader of Nazism - Adolf Hitler . Stalin was the conquest of Berlin 's greatest military triumph. For simple population liberated countries it was the biggest satisfaction for the suffering and hardship in 1939-1945. The day officially ended the second world war on the European continent."
	};
	
/// <summary>
/// Czech history texts, shown in labely[13] when the language is "czech". The lookup has no bounds
/// check, so this array needs an entry at every state index that can be selected, or setLanguage
/// throws.
/// </summary>
private string[] popisCZ = new string[] {" Mnichovská Dohoda - Zrada \n V roce 1938 , Adolf Hitler požadoval kontrolu Sudet. Británie a Francie postupovali v tzv. appeasementu (usmiřování protivníka ústupky) na konferenci v Mnichově , ignorovali vojenské spojenectví s Československem. V roce 1939 ,zbytek Československo bylo napadnuto nacistickým Německem a rozděleny na Protektorát Čechy a Morava a loutku Slovenského štátu. Slovensko muselo zmobilizovat nové letectvo, bylo oslabeno odchodem českých pilotů, kteří se sami museli bránit. Maďarsko napadlo Slovensko dne 23. března 1939. Mnoho československých pilotů později bojovalo proti Německu i v jiných událostech války. V roce 1940 było v Londýně Edvardem Benešem ustanoveno Prozatímního Státní zřízení vyhlásilo válku Německu. ", 
							                    " Malá válka \n Během druhé světové války,Maďarsko byl členem Osy . Po Mnichovské dohodě , která oslabila české země na západě , si Maďaři dělali nároky na část Slovenska. Slovenský - Maďarský válka, známé také jako Malá , která trvala od 23. do 31. března/4. dubna 1939. Maďarsko chtělo získat pouze nejvýchodnější pruh Slovenska.", 
                            						   "Blesková válka  \n Dne 1. září 1939 Německo napadlo Polsko pod falešnou záminkou, že Poláci se provádí sérii sabotážní akce proti německým cílům. I přes odvahu Polské armády ,Polsko bylo poraženo a Varšava se vzdala Němcům dne 27. září , s konečnými dozvuku odporu vzdala dne 6. října. Území Polska bylo rozděleno mezi Německem a Sovětským svazem . Asi 100.000 polských vojenských složek bylo evakuováno do Rumunska a pobaltských zemích ; mnozí z těchto vojáků později bojoval proti Němcům.", 
															"Pilitická moc \n Rumunsko se pokusilo zůstat neutrální , ale dne 28. června 1940 obdržela sovětské ultimátum a hrozbou invaze v případě nedodržení. Pod tlakem Moskvy a Berlína ,rumunská správa  a armáda byli nuceni ustoupit z Besarábie i ze severní Bukoviny a tak se vyhnout válce, v kombinaci s dalšími faktory , přiměly vládu, aby se připojily k Ose. Rumunsko se pak zúčastnilo invaze do Sovětského Svazu dne 22. června 1941. Poskytováním vybavení a olej k nacistickému Německu , stejně jako poskytnutí dalších vojáků na východní frontu. Rumunské síly hrály velkou roli během bojů na Ukrajině , Besarábie , Stalingradě  a jinde.",
															"Operace Barbarossa \n Bulharsko vstoupilo  do druhé světové války v roce 1941 jako člen osy, ale odmítl se účastnit operace Barbarossa a zachránil svou židovskou populaci před deportací do koncentračních táborů. Náhlá smrt Borise III v létě 1943 tlačil zemi do politické vřavy jako válka obrácena proti Německu a komunistické partyzánské hnutí získalo na síle. Vládě Bogdana Filova se následně se nevydařilo dosáhnutí míru se Spojenci. Bulharsko nebylo kompletní se sovětskými požadavky  k vyhnání německé síly ze svého území , což vede k vyhlášení války a invazi SSSR v září 1944. Komunisté dominují ve  vlastenecké frontě a  převzala moc, skončila účast v ose a připojilo se na stranu Spojenců do konce války. ", 
															" Anšlus \n Anšlusu špalda anšlusu v době  události německého pro  připojení  nebo sdružení , politické připojení , také známý jako anšlusu Österreichs , byla anexe Rakouska do nacistického Německa března 1938.Ačkoli Versailleská smlouva a smlouva St . Germain už výslovně zakazuje sjednocení Rakouska a Německa , rakouský rodák  Hitler se s velkým úsilým snaží anektovat Rakousko během pozdních 30.let.", 
															" Zimní válka \n Byl vojenský konflikt mezi Sovětským svazem a Finskem v 1939-1940. Začalo sovětskou invazí bez vyhlášení války dne 30. listopadu 1939 ( tři měsíce po vypuknutí druhé světové války ) . Zimní válka skončila Moskevským mírem 13. března 1940, v jehož podmínkách Finsko muselo odstoupit velkou část svého území a přistoupit na většinu ruských podmínek. Finská armáda ztratila během zimní války asi 71 000 mužů , ztráty Rudé armády 131 486 mrtvých či zmizelých a 264 908 nemocných nebo zraněných. Dále připouštějí ztrátu 600 letadel (Finové 70) a zničení nebo vyřazení asi 3 500 ruských tanků a obrněných vozidel (Finové jich ztratili asi 16). ",
															"Bitva o Narvik \n V roce 1940 Norsko bylo okupováno Německem . I přes houževnatý odpor było obsazeno. O významný přístav Narvik na severu bojovali po boku Norů i Britové svou plnou válečnou silou. Bitva o Narvik trvala od 9.dubna-8. června 1940. Skládala se z námořní bitvy u Ofotfjordu a pozemní bitvy okolí hor obklopující severní norské město Narvik. ",
															"Bitva o Británii \n V návaznosti na to , Německo začalo kampaň  vzdušné převahy přes Spojené království , a připravila invazi . Kampaň se nezdařila , a plány invaze byly zrušeny v září . Frustrovaný a částečně v reakci na opakované britské nálety na Berlín, Německo začalo strategickou bombardovací ofenzívu proti britským městům známých jako Blitz . Nicméně, letecké útoky  se z velké části nepodařilo narušit britské válečné úsilí. Královské letectvo v bitvě o Británii úspěšně odolávalo útokům Luftwaffe, a německá bombardovací kampaň z končila v květnu 1941. Za královské letectvo v Bitvě o Británii bojovalo 595 nebritských pilotů a z toho 145 Poláků , 127 Novozélanďanů , 112 Kanaďanů , 88 Čechoslováků , 10 Irů , 32 Australanů , 28 Belgičanů , 25 Jihoafričanů , 13 Francouzů , 7 Američanů.",
															"Vojenská strategie \n Německo zahájilo útok proti Francii z důvodů vojenské strategie. Také zaútočil na neutrální národy Belgie, Nizozemska a Lucemburska  dne 10. května 1940. Později 10. června Itálie napadla  Francii , vyhlašuje válku Francii a Velké Británii . Paříž padla do rukou Němců 14. června a o osm dní později se  Francie vzdala a byla brzy rozdělena do německé a italské okupační zóny. Neokupována část státu pod Vichy režimu , který  i když oficiálně neutrální , byl obecně v souladu s Německem. Francie stále držela svoji jižní část země, ale Britové se obávali , že ji Němci také obsadí, tak dne 3. července Britové zaútočili. ", 
															"Vynucené připojení \n V červnu 1940, Sovětský Svaz násilně připojilo Estonsko, Lotyšsko a Litvu , a pak připojil sporné rumunské oblasti Besarábie. Mezitím, nacisty sovětské politické sblížení a ekonomická spolupráce se postupně zastavil a oba státy začaly přípravy na válku. V důsledku toho, na první řadě pobaltí vítali Němce jako osvoboditele , když o týden později obsadili území taky.", 
															"Vynucené připojení \n V červnu 1940, Sovětský Svaz násilně připojilo Estonsko, Lotyšsko a Litvu , a pak připojil sporné rumunské oblasti Besarábie. Mezitím, nacisty sovětské politické sblížení a ekonomická spolupráce se postupně zastavil a oba státy začaly přípravy na válku. V důsledku toho, na první řadě pobaltí vítali Němce jako osvoboditele , když o týden později obsadili území taky.", 
															"Vynucené připojení \n V červnu 1940, Sovětský Svaz násilně připojilo Estonsko, Lotyšsko a Litvu , a pak připojil sporné rumunské oblasti Besarábie. Mezitím, nacisty sovětské politické sblížení a ekonomická spolupráce se postupně zastavil a oba státy začaly přípravy na válku. V důsledku toho, na první řadě pobaltí vítali Němce jako osvoboditele , když o týden později obsadili území taky.", 
															"Spojenecké armády \n Dne 10. května 1940, Německo napadlo Lucembursko , Nizozemsko a Belgie v rámci operačního plánu Fall Gelb -žlutý rozsudek. Spojenecké armády se pokusili zastavit německou armádu v Belgii , věřili, že to bude hlavní německý tah . Poté, co Francouzi se plně angažovali jako nejlepší ze Spojeneckých armád v Belgii, mezi 10. a 12. květem Němci nařídili druhou fázi svého provozu. A to průlom přes Ardeny a postoupit tak ke kanálu La Manche. Německá armáda dosáhla kanálu po pěti dnech obklíčením Spojenců. Němcům se postupně zmenšily kapsy ze Spojeneckých sil , které je hnali zpátky k moři. Belgická armáda  se vzdala  28. května 1940. ", 
															"Belgická kampaň \n  Bitva v Belgii nebo belgické kampaně , často označované jako 18 denní Belgická Kampaň. Byla součástí větší bitvy o Francii , ofensivou Německa za druhé světové války. To se konalo více než 18 dnů v květnu 1940 a skončila s německou okupací v Belgii po kapitulaci belgické armády. V bitvě o Belgii zahrnovala i první tanková bitva války , bitva  o Hannut.", 
															"Spojenecké armády \n Dne 10. května 1940, Německo napadlo Lucembursko , Nizozemsko a Belgie v rámci operačního plánu Fall Gelb -žlutý rozsudek. Spojenecké armády se pokusili zastavit německou armádu v Belgii , věřili, že to bude hlavní německý tah . Poté, co Francouzi se plně angažovali jako nejlepší ze Spojeneckých armád v Belgii, mezi 10. a 12. květem Němci nařídili druhou fázi svého provozu. A to průlom přes Ardeny a postoupit tak ke kanálu La Manche. Německá armáda dosáhla kanálu po pěti dnech obklíčením Spojenců. Němcům se postupně zmenšily kapsy ze Spojeneckých sil , které je hnali zpátky k moři.  ",
															"Partyzánská válka \n Hitler nahlížel na nový režim jako nepřátelské  a okamžitě se rozhodl jej odstranit . Dne 6. dubna Německo napadlo Jugoslávii a Řecko současně , dosažení rychlého pokroku a donutit tak oba národy , aby se vzdali do měsíce. Britové byli vyhnáni z Balkánu po tom co  si Německo podmanilo řecký ostrov Krétu. I když vítězství Osy byla rychlá , následně vypukla partyzánská válka proti okupaci Jugoslavie, která pokračovala až do konce války.", 
															"Bitva o Krétu \n Poslední svobodné území Řecka květnu 1941 byl velký a strategicky důležitý ostrov Kréta, která byla držena silnou Spojeneckou posádkou. Němci se setkali s houževnatým odporem Britů , Australanů , Novozélanďanů a zbývajících řeckých vojáků na ostrově , včetně místních civilistů. Na konci prvního dne, žádný z cílů nebyl dosažen a Němci utrpěli ztráty kolem 4000.  Během druhýho dne , díky nedorozuměním a selháním velitelů Spojenců v dané situaci, letiště Maleme na západu Kréty padl do rukou Němců.", 
															"Operace Avalanche \n Dne 3. září britští vojáci překročili kousek od Sicílie na patě  Itálie v operace Baytown . Další dva Spojenecké vylodění proběhli dne  9. září u Salerna během operace Avalanche  a na Taranto během operace Grotesky. Italská kapitulace znamenala, že vylodění spojeneckých jednotek v Tarantu proběhlo bez odporu , vojáci se prostě vylodili z válečných lodí v přístavu, než aby útočili na pobřeží.", 
															"Okupace \n Navzdory albánského dlouhotrvající ochranu a spojenectví s Itálií , na 7.4. 1939 italská vojska napadla Albánii , pět měsíců před začátkem druhé světové války. Albánský ozbrojený odpor ukázala jako neúčinná proti Italům a po krátké obraně , byla  země obsazena. Po italské kapitulaci v září 1943 byla země obsazena Němci až do konce války.", 
															"Bitva o Stalingrad \n Německý útok na obsazení Stalingradu začal koncem léta 1942 za použití  šesté armády a čtvrté tankové armády . Útok byl podpořen intenzivní bombardování Luftwaffe. Bojovalo se od budovy k budově  a do města k oboum stranám přicházeli nové posily . V polovině listopadu 1942 Němci zatlačili sovětské obránce zpátky k úzké zóně podél západního břehu řeky Volhy.", 
															" Bitva o Berlín \n Označováno  strategickou  a útočnou operací Sovětského svazu, byla posledním hlavním útokem evropského dění druhé světové války . Od 12. ledna 1945 Rudá armáda prolomila německou frontu u Visly. Rozkazem útoku a pokrokem na západ až o 40 km za den přes Východní Prusko , Dolní Slezsko, východní Pomořanska a Horním Slezsku, dočasně drželo pásmo 60 km na východ od Berlína podél řeky Odry. Když útok pokračoval , dvě sovětské fronty napadli Berlín od východu na jih, zatímco třetina obsadily německé jednotky umístěné severně od Berlína. Bitva v Berlíně trvala od 20. dubna do rána dne 2. května. Bitva o Berlín byla vyvrcholením bojů 2. světové války v Evropě, při níž vlastní rukou zemřel vůdce nacismu - Adolf Hitler. Pro Stalina bylo dobytí Berlína jeho největším vojenským triumfem. Pro prosté obyvatelstvo osvobozených zemí to bylo největší zadostiučinění za útrapy a strádání v letech 1939–1945. Tím dnem oficiálně skončila 2. světová válka na evropském kontinentě."
	};
	
/// <summary>
/// Polish history texts for the "polish" branch of setLanguage. The entry order must follow the
/// state order of nazvyStatuPL and levelyNaNacteni so that the text matches the shown name and the
/// loaded mission.
/// </summary>
private string[] popisPL = new string[] {" Układ monachijski –Zdrada jałtańska \n W 1938 roku Adolf Hitler zażądał kontroli nad Krajem Sudeckim. Wielka Brytania i Francja zrzekły się kontroli w ramach appeasementu podczas konferencji w Monachium, ignorując sojusz militarny. W 1939 roku pozostałe tereny Czechosłowacji zostały  najechane przez  nazistowskie Niemcy i zostały podzielone na Protektorat Czech i Moraw oraz Pierwszą Republikę Słowacką. Słowacja szybko uformowała nowe siły powietrzne, osłabione przez odejście czeskich pilotów, w celu obrony przed najazdem węgierskim zainicjowanym 23 marca 1939 roku. Wielu Czechosłowackich pilotów walczyło później przeciw Niemcom na innych polach bitwy. W 1940,w Londynie  Edvard Beneš ustabilizował Czechosłowacki rząd na uchodźctwie i wypowiedział wojnę Niemcom.", 
							                    " Mała wojna \n Podczas II Wojny Światowej Węgry były jednym z Państw Osi. Po układzie monachijskim, który osłabił zachodnie tereny Czech, Węgry pozostały w gotowości bojowej przy słowackiej granicy. Wojna węgiersko-słowacka, znana również, jako „mała wojna“ prowadzona była od 23 marca do 4 kwietnia 1939 roku, a w jej wyniku Węgry zyskały wysunięty najdalej na wschód pas ziem Słowacji.", 
                            						   "Blitzkrieg \n 1 września 1939 roku Niemcy najechali na Polskę pod fałszywym pretekstem operacji dywersyjnych ze strony polskiej przeciw niemieckim celom.Pomimo odwagi  polskiej armii, Polska została pokonana, a Warszawa poddana Niemcom 27 września, a ostatnie ogniska oporu zostały stłumione 6 października. Terytorium Polski zostało podzielone między Niemcy, a Związek Radziecki. Około 100 000 żołnierzy polskich zostało ewakuowanych do Rumunii i krajów bałtyckich; wielu z nich walczyło później przeciw Niemcom na innych polach bitwy.", 
															"Siła polityczna \n Rumunia chciała zachować neutralność, ale 28 czerwca 1940 roku otrzymała sowieckie ultimatum z ukrytą groźbą inwazji w razie braku zgody. Pod presją Moskwy i Berlina rząd i armia rumuńska zostały zmuszone do odwrotu z Besarabii i Bukowiny północnej, chcąc uniknąć wojny i biorąc pod uwagę inne czynniki, rząd był zmuszony dołączyć do Osi. Rumunia dołączyła do inwazji na Związek Radziecki 22 czerwca 1941 roku. Dostarczała sprzęt i olej nazistowskim Niemcom oraz posyłała żołnierzy na Wschodni Front. Rumuńskie siły odegrały dużą rolę podczas walk na Ukrainie, w Besarabii, Stalingradzie i w innych miejscach.",
															" Operacja Barbarossa \n Bułgaria dołączyła do II Wojny Światowej w 1941 roku, jako członek Osi, ale odmówiła udziału w Operacji Barbarossa i uchroniła ludność żydowską przed zesłaniem do obozów koncentracyjnych. Nagła śmierć Borysa III w lecie 1943 roku pchnęła kraj ku kryzysowi politycznemu i obróciła stronę konfliktu przeciw Niemcom, a komunistyczna partyzantka nabrała rozpędu. Rządowi Bogdana Fiłowa nie udało się jednak osiągnąć porozumienia z Aliantami. Bułgaria nie spełniła żądań Sowietów odnośnie usunięcia niemieckich sił ze swojego terytorium. Wynikiem tego było wypowiedzenie wojny i najechanie jej terytorium przez ZSSR we wrześniu 1944 roku. Komunistyczny Front Ojczyźniany przejął władzę, odłączył Bułgarię od Osi i dołączył ją do Aliantów do czasu zakończenia wojny. ", 
															"Anschluß \n Anschluss pisanyw czasie swojego trwania, jakoAnschluß przez stronę niemiecką, połączenie lub unia, polityczne przyłączenie, znanyrównież, jako Anschluss Österreichs , był przyłączeniem Austrii do nazistowskich Niemiec w 1938 roku. Pomimo traktatu wersalskiego i traktatu pokojowego z Austrią z 1919 roku wyraźnie zabraniającego zjednoczenia Austrii i Niemiec, rodowity Austriak, Hitler usilnie dążył do aneksji Austrii w późnych latach 30-tych XX w.", 
															"Wojna zimowa \n Była ona konfliktem zbrojnym między Związkiem Radzieckim, a Finlandią w latach 1939-1940. Zaczęła się inwazją Sowietów na Finlandię 30 listopada 1939 roku (trzy miesiące po wybuchu II Wojny Światowej). Wojna zimowa zakończyła się pokojem moskiewskim 13 marca 1940 roku, a Finlandia musiała oddać dużą część swojego terytorium oraz zaakceptować większość rosyjskich żądań. Fińska armia podczas wojny zimowej straciła około 71 000 ludzi, Armia Czerwona straciła 131 486, a kolejne 264 908 wróciło z niej rannych. Ponadto Rosjanie stracili 600 samolotów (Finowie 70) oraz około 3 500 czołgów oraz pojazdów opancerzonych (Finowie stracili około 16).", 
															"Bitwa o Narwik \n W 1940 roku Norwegia była okupowana przez Niemcy. Pomimo stawianego oporu została podbita. Główny północny port Narwik stanowił o sile wojsk Brytyjskich i Norweskich. Bitwy morskie pod Narwikiem były toczone od 9 kwietnia do 8 czerwca 1940 roku, jako bitwy morskie na Ototfjordzie oraz jako bitwy lądowe toczone na terenach otaczających  tereny górzyste miasta Narwik i były częścią kampanii norweskiej podczas II Wojny Światowej.", 
															"Bitwa o Anglię \n Niemcy, którzy rozpoczęli kampanię powietrzną nad Wielką Brytanią przygotowywali się do inwazji. Kampania nie powiodła się, a plany inwazji zostały anulowane we wrześniu. Sfrustrowani oraz po części w odpowiedzi na naloty powietrzne na brytyjską część Berlina Niemcy rozpoczęli strategiczną ofensywę bombową przeciw brytyjskim miastom znaną, jako Blitz.Atakom powietrznym nie udało się jednak zakłócić brytyjskich działań wojennych. Podczas bitwy o Anglię Royal Air Force skutecznie opierały się atakom Luftwaffe, a niemiecka kampania bombowa zakończyła się w maju 1941 roku. Lista pilotów Royal Air Force poległych podczas bitwy o Anglię zawiera 595 pilotów niebędących Brytyjczykami: 145 Polaków, 127 Nowozelandczyków, 112 Kanadyjczyków, 88 Czechosłowaków, 10 Irlandczyków, 32 Australijczyków, 28 Belgów, 25 Południowoafrykańczyków, 13 Francuzów, 7 Amerykanów.",
															"Strategia militarna \n Ze względów na strategię militarną 10 maja 1940 roku Niemcy zaatakowały Francję oraz kraje neutralne jak Belgia, Holandia, czy Luksemburg. 10 czerwca Włochy najechały Francję wypowiadając wojnę Francji oraz Wielkiej Brytanii. Niemcy 14 czerwca podbili Paryż, a osiem dni później Francja poddała się i została podzielona na włoskie i niemieckie strefy okupacyjne. Nieokupowany obszar Francji Vichy, oficjalnie neutralny, graniczył z Niemcami. Francja utrzymywała swoją flotę, ale Brytyjczycy bali się, że Niemcy wchłoną ten obszar, więc 3 czerwca zaatakowali ją.", 
															"Zmuszeni do aneksji \n W czerwcu 1940 roku Związek Radziecki siłą zaanektował Estonię, Łotwę i Litwę, a następnie będący kwestią sporu rumuński obszar Besarabii. W międzyczasie nazistowsko-sowiecka współpraca polityczna i gospodarcza utknęły w martwym punkcie, a oba państwa rozpoczęły przygotowania do wojny. W związku z tym wielu Bałtów uznało Niemów za WYZWOLICIELI, gdy ci zajęli te obszary tydzień później.", 
															"Zmuszeni do aneksji \n W czerwcu 1940 roku Związek Radziecki siłą zaanektował Estonię, Łotwę i Litwę, a następnie będący kwestią sporu rumuński obszar Besarabii. W międzyczasie nazistowsko-sowiecka współpraca polityczna i gospodarcza utknęły w martwym punkcie, a oba państwa rozpoczęły przygotowania do wojny. W związku z tym wielu Bałtów uznało Niemów za WYZWOLICIELI, gdy ci zajęli te obszary tydzień później.", 
															"Zmuszeni do aneksji \n W czerwcu 1940 roku Związek Radziecki siłą zaanektował Estonię, Łotwę i Litwę, a następnie będący kwestią sporu rumuński obszar Besarabii. W międzyczasie nazistowsko-sowiecka współpraca polityczna i gospodarcza utknęły w martwym punkcie, a oba państwa rozpoczęły przygotowania do wojny. W związku z tym wielu Bałtów uznało Niemów za WYZWOLICIELI, gdy ci zajęli te obszary tydzień później.", 
															"Sprzymierzone armie \n 10 maja 1940 roku Niemcy najechali Luksemburg, Holandię i Belgię w ramach kryptonimu Fall Gelb (wariant żółty). Siły Aliantów próbowały powstrzymać armię Niemiecką w Belgii, sądząc, że to będzie główny punkt niemieckiego naporu. Po tym jak Francuzi wysłali najlepsze oddziały do Belgii między 10, a 12 majem, Niemcy wdrożyli drugą fazę swojej operacji, minęli Ardeny i ruszyli w kierunku kanału La Manche. Niemiecka armia DOTARŁA do kanału po pięciu dniach okrążając siły Aliantów. Niemcy następnie spowodowali duże straty u Aliantów, zmuszając ich do odwrotu w stronę morza. Armia belgijska poddała się 28 maja 1940 kończąc tym samym bitwę.", 
															"Kampania belgijska \n Bitwa o Belgię lub kampania belgijska, to 18-dniowa kampania w Belgii, będąca częścią wielkiej bitwy o Francję, ofensywnej kampanii niemieckiej podczas II wojny światowej. Trwała ona przez 18 dni w maju 1940 roku i zakończyła się niemiecką okupacją Belgii, a następnie poddaniem armii belgijskiej.Częścią bitwy o Belgię była pierwsza bitwa w wojnie z udziałem czołgów, bitwa pod Hannut.", 
															"Sprzymierzone armie \n 10 maja 1940 roku Niemcy najechali Luksemburg, Holandię i Belgię w ramach kryptonimu Fall Gelb (wariant żółty). Siły Aliantów próbowały powstrzymać armię Niemiecką w Belgii, sądząc, że to będzie główny punkt niemieckiego naporu. Po tym jak Francuzi wysłali najlepsze oddziały do Belgii między 10, a 12 majem, Niemcy wdrożyli drugą fazę swojej operacji, minęli Ardeny i ruszyli w kierunku kanału La Manche. Niemiecka armia DOTARŁA do kanału po pięciu dniach okrążając siły Aliantów. Niemcy następnie spowodowali duże straty u Aliantów, zmuszając ich do odwrotu w stronę morza. Armia belgijska poddała się 28 maja 1940 kończąc tym samym bitwę.", 
															"Wojna partyzancka \n Nowy reżim Hitlera został uznany za wrogi i natychmiast zdecydowano się go wyeliminować. 6 kwietnia Niemcy równocześnie najechali Jugosławię i Grecję, czyniąc szybki progres i zmuszając obie nacje do poddania w ciągu miesiąca. Brytyjczycy zostali wygnani z Bałkanów po tym, jak Niemcy podbili grecką wyspę Kretę pod koniec maja. Pomimo szybkiego zwycięstwa Osi zaraz po rozpoczęciu okupacji w Jugosławii wybuchła wojna partyzancka, która trwała do końca II Wojny Światowej.", 
															"Bitwa o Kretę \n Jedynym niepodbitym terytorium Grecji w maju 1941 roku była duża i strategicznie ważna wyspa Kreta, na której stacjonował silny garnizon aliancki. Niemcy napotkali opór ze strony Brytyjczyków, Australijczyków, Nowozelandczyków oraz pozostałych oddziałów greckich i lokalnych cywili. Pod koniec pierwszego dnia żaden z celów najeźdźcy nie został zrealizowany, a ponadto Niemcy ponieśli około 4 000 ofiar. Podczas następnego dnia przez błędną komunikację i niezrozumienie sytuacji przez dowódców alianckich, lotnisko Maleme w zachodniej Krecie zostało podbite przez Niemców.", 
															"Operacja Avalanche \n 3 września brytyjskie oddziały przebyły niewielki dystans od Sycylii do Kalabrii w ramach Operacji Baytown. Dwa kolejne lądowania Aliantów miały miejsce 9 września w Salerno podczas Operacji Avalanche i w Tarencie podczas Operacji Slapstick. Włoska kapitulacja oznaczała brak sprzeciwu na lądowanie Aliantów w Tarencie, uznano, że wojska wysiadły z okrętów wojennych dokach bez zamiaru ataku wybrzeża.", 
															"Okupacja \n Pomimo długotrwałej ochrony i sojuszu Albanii z Włochami, 7 kwietnia 1939 włoskie oddziały najechały Albanię, pięć miesięcy przed rozpoczęciem II Wojny Światowej. Albański opór przeciw włoskiemu najeźdźcy był nieefektywny i po krótkim czasie kraj był pod okupacją. Po kapitulacji Włoch we wrześniu 1943 roku kraj był pod okupacją niemiecką aż do zakończenia wojny.", 
															"Bitwa stalingradzka \n Niemiecka ofensywa mająca na celu podbicie Stalingradu rozpoczęła się późnym latem 1942 roku, a składała się na nią 6 Armia oraz część 4 Armii Pancernej. Atak był wspierany intensywnym bombardowaniem w wykonaniu Luftwaffe. Bitwa przekształciła się w walki od budynku do budynku, a obie strony sprowadziły wsparcie do miasta. Do połowy listopada 1942 roku Niemcy dużym kosztem zmusili Sowietów do odwrotu w wąskie strefy, głównie znajdujące się wzdłuż zachodniego brzegu Wołgi.", 
															" Operacja berlińska \n Operacja berlińska, strategiczna operacja ofensywna Związku Radzieckiego mająca na celu zdobycie Berlina była ostatnią dużą ofensywą na europejskich polach bitwy podczas II Wojny Światowej. 12 stycznia 1945 roku Armia Czerwona rozpoczęła operację wiślańsko-odrzańską z przyczółków na Wiśle. Ofensywa postępowała w tempie 40 kilometrów (25 mil) dziennie przez Prusy Wschodnie, Dolny Śląsk, Pomorze Wschodnie i Górny Śląsk, TYMCZASOWO zatrzymując się na linii 60 km (37 mil) na wschód od Berlina wzdłuż Odry. Po wznowieniu ofensywy dwa fronty sowieckie (oddziały wojskowe) zaatakowały Berlin od wschodu i południa, podczas gdy Niemcy zajmowali trzecią pozycję na północ od Berlina. Operacja berlińska miała miejsce od 20 kwietnia do ranka 2 maja. Operacja berlińska była kulminacją europejskich walk w ramach II Wojny Światowej, podczas jej trwania samobójstwo popełnił lider nazistów – Adolf Hitler. Podbicie Berlina było największym militarnym triumfem Stalina. Dla prostych narodów wyzwolonych było to największe wynagrodzenie za cierpienia i trudy lat 1939-1945. Ten dzień oficjalnie zakończył II Wojnę Światową w Europie."
	};
/// <summary>
/// French history texts used by setLanguage when the language is "french". The string "\n" inside
/// each entry splits the heading from the paragraph once the label displays it.
/// </summary>
private string[] popisFR = new string[] {" Les accords de Munich - Trahison \n En 1938, Adolf Hitler a exigé le contrôle des Sudètes. La Grande-Bretagne et la France ont cédé le contrôle dans le un soucis d’apaisement lors de la Conférence de  Munich en ignorant l'alliance militaire passée. En 1939, le reste de la Tchécoslovaquie a été envahie par l'Allemagne nazie et divisé en deux : le Protectorat de Bohême et de Moravie et l’État slovaque. Beaucoup de pilotes tchécoslovaques ont, plus tard, combattu contre les Allemands dans d'autres théâtres d’opération. En 1940, à Londres, Edvard Beneš a établi le gouvernement tchécoslovaque en exil et la guerre a été déclarée à l'Allemagne.", 
							                    " Petite Guerre \n Pendant la Seconde Guerre Mondiale, la Hongrie a été membre des puissances de l'Axe. Après le pacte de Munich, qui a affaibli les terres tchèques à l'ouest, les Hongrois sont restés menaçant à la frontière slovaque. La guerre Slovaque - Hongroise, connu sous le nom de Petite Guerre, s’est déroulée du 23 jusqu'au 31 mars 1939. La Hongrie a seulement gagné la bande orientale de la Slovaquie.", 
                            						   "Blitzkrieg \n Le 1er Septembre 1939, l'Allemagne envahit la Pologne sous un faux prétexte. Les Polonais auraient réalisé une série d'opérations de sabotage contre des cibles allemandes. Malgré le courage de l'armée polonaise, la Pologne a été vaincu et Varsovie se rendit aux Allemands le 27 Septembre. Les dernières poches de résistance finales se rendent le 6 Octobre. Le territoire de la Pologne a été divisé entre l'Allemagne et l'Union soviétique. Environ 100.000 militaires polonais ont été évacués vers la Roumanie et les pays baltes. Beaucoup de ces soldats se sont battus plus tard contre les Allemands dans d'autres théâtres d’opérations.", 
															"Pouvoir politique \n La Roumanie a essayé de rester neutre, mais le 28 Juin 1940, elle a reçu un ultimatum soviétique avec une menace implicite d'invasion en cas de non-conformité. Sous la pression de Moscou et Berlin, l'administration roumaine et l'armée ont été contraintes de se retirer de la Bessarabie et de la Bucovine du Nord pour éviter la guerre. Le gouvernement roumain a rejoint les forces de l’Axe. La Roumanie a participé à l'invasion de l’Union Soviétique le 22 Juin 1941. Elle a donné du matériel et de l'huile à l'Allemagne nazie ainsi que des troupes sur le front de l'Est. Les forces roumaines ont joué un rôle important pendant les combats en Ukraine, Bessarabie, Stalingrad et ailleurs.",
															"Operation Barbarossa \n La Bulgarie est entrée en guerre en 1941 en tant que membre de l'Axe, mais a refusé de participer à l'opération Barbarossa et a sauvé la population juive de la déportation vers les camps de concentration. La mort subite de Boris III, été 1943, a plongé le pays dans la tourmente, la guérilla communiste a alors pris de l'ampleur. Le gouvernement de Bogdan Filov a échoué à faire la paix avec les Alliés. Les soviétiques ont exigé l’expulsion des forces allemandes du territoire, ce que la Bulgarie n’a pas réussi. L’URSS a donc déclaré la guerre et envahi la Bulgarie en Septembre 1944. Les communistes, le Front de la Patrie, ont pris le pouvoir et quitté l’Axe pour rejoindre le camp des Alliés jusqu'à la fin de la guerre. ", 
															"Anschluß \n L’Anschluss orthographié Anschluß en allemand connu aussi sous le nom de Österreichs Anschluss correspond à l'annexion de l'Autriche par l'Allemagne nazie en Mars 1938. Bien que le Traité de Versailles et le Traité de St Germain interdisent explicitement l'unification de l'Autriche et de l'Allemagne, Hitler d’origine autrichienne a largement cherché à unir les deux pays dès la fin des années 1930.", 
															"Guerre d’Hiver \n C’est le conflit militaire opposant l'Union soviétique à la Finlande de 1939 à 1940. Cela a commencé avec l'invasion soviétique de la Finlande le 30 Novembre 1939 (trois mois après le déclenchement de la Seconde Guerre mondiale). La Guerre d’Hiver a pris fin avec la paix de Moscou, le 13 Mars 1940. La Finlande a dû se retirer d’une grande partie de son territoire et accepter les conditions russes. L'armée finlandaise a perdu pendant la guerre d'hiver environ 71.000 hommes, l'Armée rouge a perdu plus de 131.000 hommes (morts ou disparus) et plus de 264.000 malades ou blessés. Les Soviétiques ont perdu 600 avions (70 pour les Finlandais) et environ 3.500 chars et véhicules blindés (16 pour les Finlandais).", 
															"Bataille de  Narvik \n En 1940, la Norvège est occupée par l'Allemagne. Dans le port de Narvik situé dans le nord se trouve des soldats Britanniques et Norvégiens. Les batailles de Narvik ont eu lieu du 9 Avril au 8 Juin 1940 à la fois comme une bataille navale et comme une bataille terrestre, dans les montagnes au nord de la ville de Narvik.", 
															"Bataille d’Angleterre \n L’Allemagne nazie a mis en place un blocus aérien sur le Royaume-Uni pour préparer l'invasion. Le blocus a échoué et les plans d'invasion ont été annulés. L’Allemagne a décidé de commencer une campagne fait de bombardements stratégiques contre les villes britanniques connues sous le nom de Blitz. Les attaques aériennes ont largement échoué à perturber l'effort de guerre britannique. Lors de la Bataille d’Angleterre, la Royal Air Force a résisté avec succès et les bombardements allemands ont pris fin en mai 1941. La Royal Air Force avait dans ses rangs alors 595 pilotes étrangers : 145 Polonais, 127 Néo-Zélandais, 112 Canadiens, 88 Tchécoslovaques, 10 Irlandais, 32 Australiens, 28 Belges, 25 Sud-Africains, 13 Français et 7 Américains.", 
															"La stratégie militaire \n L’Allemagne a lancé une offensive contre la France pour des raisons de stratégie militaire, elle a également attaqué les nations neutres de Belgique, des Pays-Bas et du Luxembourg le 10 Mai 1940. Le 10 Juin, l'Italie envahit la France, déclarant la guerre à la France et au Royaume-Uni. Paris tomba aux mains des Allemands le 14 Juin et huit jours plus tard, la France capitule et fut bientôt divisé en zone d’occupation italienne et allemande. Un état fantoche situé Vichy, qui bien qu’officiellement neutre, était aligné avec l'Allemagne. La France a gardé sa flotte, mais les Britanniques craignant que les Allemands s’en saisissent l’ont attaqué le 3  Juillet.", 
															"Annexion de force\n En juin 1940, l'Union soviétique annexe de force l'Estonie, la Lettonie et la Lituanie et ensuite la région roumaine de Bessarabie. Progressivement, la coopération entre les nazis et les soviétiques stoppent et les deux pays préparent la guerre. Avec l’arrivée des nazis, beaucoup de baltes ont salué les Allemands comme des libérateurs quand ils ont occupé leur région.", 
															"Annexion de force\n En juin 1940, l'Union soviétique annexe de force l'Estonie, la Lettonie et la Lituanie et ensuite la région roumaine de Bessarabie. Progressivement, la coopération entre les nazis et les soviétiques stoppent et les deux pays préparent la guerre. Avec l’arrivée des nazis, beaucoup de baltes ont salué les Allemands comme des libérateurs quand ils ont occupé leur région.", 
															"Annexion de force\n En juin 1940, l'Union soviétique annexe de force l'Estonie, la Lettonie et la Lituanie et ensuite la région roumaine de Bessarabie. Progressivement, la coopération entre les nazis et les soviétiques stoppent et les deux pays préparent la guerre. Avec l’arrivée des nazis, beaucoup de baltes ont salué les Allemands comme des libérateurs quand ils ont occupé leur région.", 
															"Armées alliées\n Le 10 mai 1940, l'Allemagne envahit le Luxembourg, les Pays-Bas et la Belgique. Les armées alliées ont tenté d’arrêter l'armée allemande en Belgique. Les Allemands sont passés par les Ardennes et avancés vers la Manche. L'armée allemande ATTEINT la Manche après cinq jours encerclant les armées alliées. Les Allemands réduisent progressivement la poche des forces alliées, les poussant vers la mer. L'armée belge capitule le 28 mai 1940 mettant fin à la bataille.", 
															"La Campagne de Belgique\n La bataille en Belgique, appelée la campagne de 18 jours en Belgique, est une campagne offensive menée par l'Allemagne pendant la Seconde Guerre mondiale. Elle a duré plus de 18 jours en mai 1940 et a pris fin avec l'occupation allemande de la Belgique suite à la reddition de l’Armée belge. C’est pendant la Bataille de Belgique que se déroule la première bataille de chars de la guerre, la bataille de Hannut.", 
															"Armées alliées\n Le 10 mai 1940, l'Allemagne envahit le Luxembourg, les Pays-Bas et la Belgique. Les armées alliées ont tenté d’arrêter l'armée allemande en Belgique. Les Allemands sont passés par les Ardennes et avancés vers la Manche. L'armée allemande ATTEINT la Manche après cinq jours encerclant les armées alliées. Les Allemands réduisent progressivement la poche des forces alliées, les poussant vers la mer. L'armée belge capitule le 28 mai 1940 mettant fin à la bataille.", 
															"La Guerre des partisans\n Le 6 Avril, l'Allemagne envahit simultanément la Yougoslavie et la Grèce forçant les deux nations à se rendre dans le mois qui suit. Les Britanniques ont été chassés des Balkans après que l'Allemagne ait conquis l'île grecque de Crète à la fin du mois de mai. Bien que la victoire de l'Axe ait été rapide, les partisans ont lutté contre l'occupation par les allemands de la Yougoslavie et cela jusqu'à la fin de la guerre.", 
															"La bataille de la Crète\n Le seul territoire grec restant libre jusqu’en mai 1941, c’était la grande et stratégiquement importante île de Crète tenue par une forte garnison alliée. Les Allemands ont rencontré une forte résistance des troupes britanniques, australiennes et néo-zélandaises ainsi que les troupes grecques qui étaient sur l'île. A la fin du premier jour, les Allemands ont perdu environ 4.000 hommes sans atteindre leurs objectifs. Pendant la journée suivante, suite à un manque de communication entre les alliés, l’aérodrome dans l'ouest de la Crète tomba aux mains des Allemands.", 
															"Opération Avalanche \n Le 3 Septembre, les troupes britanniques ont franchi la courte distance séparant la Sicile de la pointe de l'Italie lors de l'opération Baytown. Deux autres débarquements alliés ont eu lieu le 9 Septembre à Salerno lors de l'opération Avalanche et à Tarente pendant l'Opération Slapstick. La capitulation italienne permis aux alliés de débarquer à Taranto sans résistance sur les quais plutôt que sur la côte.", 
															"Occupation \n En dépit de l’alliance entre l’Albanie et l’Italie, le 7 Avril 1939 les troupes italiennes ont envahi l'Albanie, cinq mois avant le début de la Seconde Guerre mondiale. La résistance armée albanaise s’est révélée inefficaces contre les Italiens et après une courte défense, le pays a été occupé. Après la capitulation italienne en Septembre 1943, l’Albanie a été occupée par les Allemands jusqu'à la fin de la guerre.", 
															"Bataille de Stalingrad\n L’offensive allemande pour capturer Stalingrad a commencé à la fin de l'été 1942 en utilisant la 6e armée et des éléments de la 4ème armée Panzer. L'attaque a été soutenue par les bombardements intensifs de la Luftwaffe. Le conflit a vite tourné au combat de rue, de bâtiment à bâtiment. Au milieu de Novembre 1942, les Allemands ont repoussé les défenseurs soviétiques à grands frais dans des zones étroites le long de la rive ouest de la rivière Volga.", 
															"Bataille de Berlin\n La bataille de Berlin désigne l'offensive menée par l'Union soviétique sur Berlin, la dernière grande offensive de la Seconde Guerre mondiale sur le front européen. À partir du 12 Janvier 1945, l'Armée rouge a brisé le front allemand au niveau de la Vistule. Les soldats soviétiques avançaient au rythme de 40 kilomètres par jour à travers la Prusse orientale, la Basse-Silésie, la Poméranie orientale et la Haute-Silésie avec un arrêt temporaire sur une ligne de 60 km à l'est de Berlin le long de la rivière Oder. Lorsque l'offensive reprend, deux armées soviétiques ont attaqué Berlin, à l'est et au sud tandis qu'une force allemande attaquait au nord de Berlin. La bataille de Berlin a duré du 20 Avril jusqu'au matin du 2 mai. La bataille de Berlin a été le point culminant de la Seconde Guerre Mondiale en Europe."
	};
/// <summary>
/// Dutch history texts for language "dutch". Like the other history tables, each entry is written
/// to labely[13] as it is, so the label's size and overflow settings decide how long texts are
/// shown.
/// </summary>
private string[] popisDU = new string[] {"The Het Verdrag van München- Verraad \n 1938 Adolf Hitlereistede controle over het Sudetenland. Groot-Brittanië en Frankrijk stonden de controle af op de Conferentie van München, waarbij ze de militaire alliantie negeerden. 1939, de overblijfselen van Tsjecho-Slovakije werden binnengevallen door Nazi Duitsland en verdeeld in het Protectoraat Bohemen en Moravië en de vazalstaat Slovakije. Slovakije reageerde snel om zich met nieuw gevormde luchtmachten, verzwakt door het vertrek van Tsjechische piloten, te verdedigen, wanneer ze werden binnengevallen op 23 maart 1939. Vele Tsjecho-Slovaakse piloten vochten later tegen de Duitsers in andere contreien gedurende de oorlog. In 1940 te Londen vestigde Edvard Beneš in ballingschap de Tsjecho-Slovaakse regering en verklaarde de oorlog aan Duitsland.", 
							                    "De Kleine Oorlog \n Gedurende de Tweede Wereldoorlog was Hongarije een lid van de Asmogendheden. Na het Verdrag van München, dat de Tsjechen in het Westen verzwakte, bleven de Hongaren dreigend op de Slovaakse grens. De Slovaaks-Hongaarse Oorlog, onder meer bekend als De Kleine Oorlog duurde hierdoor van 23 tot 31 maart en eindigde officieel op 4 april 1939. Hongarije verwierf enkel het uiterst oostelijke stukje van Slovakije", 
                            						   "Blitzkrieg \n Op 1 september 1939 viel Duitsland Polen binnen met de valse smoes dat de Polen een reeks sabotageacties tegen Duitse doelwitten zouden hebben uitgevoerd. Ondanks de moed van het Poolse Leger, werd Polen overwonnen en Warschau omsingeld door de Duitsers op 27 september en ook de laatste pogingen tot verzet werden omsingeld op 6 october. Het territorium van Polen werd verdeeld onder Duitsland en de Sovjet-Unie. Ongeveer 100,000 Poolse militairen werden geëvacueerd naar Roemenië en de Baltische landen; velen van deze symbolische soldaten vochten later tegen de Duitsers in andere contreien van de oorlog. .", 
															"Politieke macht \n Roemenië probeerde neutraal te blijven, maar op 28 juni 1940 ontvingen ze een ultimatum van de Sovjet-Unie met een indirecte bedreiging tot inval als ze zich niet bij hen zouden aansluiten. Onder druk gezet door Moskou en Berlijn werd de Roemeense administratie en leger gedwongen zich niet alleen terug te trekken uit Bessarabië, maar ook uit het noorden van Boekovina om de oorlog te vermijden. In combinatie hiervan met nog enkele andere factoren, stemde de Roemeense regering ermee in toe te treden tot de Asmogendheden. Roemenië nam deel aan de inval van de Sovjet-Unie op 22 junie 1941. Ze leverden uitrusting en olie aan Nazi Duitsland en voorzagen meer troepen aan het Oostfront. De Roemeense strijdkrachten speelden een grote rol tijdens de gevechten in Oekraïne, Bessarabië, Stalingrad en nog andere plekken.",
															"Operatie Barbarossa \n Bulgarije betreden de strijd van de Tweede Wereldoorlog in 1941 als lid van de Asmogendheden, maar weigerde deel te nemen in Operatie Barbarossa en redden de Joodse bevolking van deportatie naar concentratiekampen. De plotse dood van Boris III in de zomer van 1943 bracht de politieke toestand van Bulgarije in beroering terwijl de oorlog tegen Duitsland en de communistische guerrilla bewegingen escaleerde. Daarna slaagde de regering van Bogdan Filov er niet in vrede te bewaren met De Geallieerden. Bulgarije volbracht de eisen van de Sovjet-Unie om Duitse troepen te verdrijven van hun territorium niet. Dit uitte zich in een oorlogsverklaring en inval van de Sovjet-Unie in september 1944. Het door communisten gedomineerde Vaderlands Front te Oostenrijk nam toe in macht, verliet de Asmogendheden en trad vervolgens toe tot De Geallieerden tot de oorlog eindigde. ", 
															"Anschluss \n De Anschluss, dat toen nog Anschluß gespeld werd, wat Duits is voor connectie, unie of politieke annexatie. De Oostenrijkse Anschluss was de aansluiting van Oostenrijk in Nazi Duitsland in maart 1938. Hoewel Het Verdrag Van Versailles en Verdrag van Saint-Germain de éénmaking van Oostenrijk en Duitsland streng verbood, spande de oorspronkelijk Oostenrijkse Hitler zich enorm in om Oostenrijk aan Duitsland te hechten aan het einde van jaren 30.", 
															"Winteroorlog \n De Winteroorlog was het militaire conflict tussen de Sovjet-Unie en Finland in 1939-1940. Het begon met de inval van de Sovjet-Unie in Finland op 30 november 1939 (drie maanden na de uitbraak van De Tweede Wereldoorlog). De Winteroorlog eindigde met de Vrede van Moskou op 13 maart 1940, op voorwaarde dat Finland een groot deel van haar territorium zou moeten terugtrekken en de meerderheid van Russische voorwaarden zou aanvaarden. Het Finse leger verloor gedurende De Winteroorlog ongeveer 71,000 manschappen. Het Rode Leger telde 131,486 doden en vermisten en 264,908 ziek of gewonden. Daarbij kwam nog eens het verlies van 600 vliegtuigen (tegenover slechts 70 Finse) en de vernietiging van een 300 à 500 tal Russische tanks en gepantserde voertuigen (tegenover slechts 16 Finse).", 
															"De Slagen om Narvik \n In 1940 werd Noorwegen bezet door Duitsland. Ondanks de weerstand werden ze ingenomen. Een grote haven in het noorden van Narvik vocht aan de zijde van de Britten en Noren zonder iets terug te houden. De Slagen om Narvik vonden plaats van 9 april tot 8 juni 1940. Het was deels een marinestrijd in het Ofotfjord en deels een strijd op het land rondom de bergen ten noorden van de Noorse stad Narvik.", 
															"De Slag om Engeland \n Hierop volgend begon Duistland, dat eerder al een aanval in de lucht tegen was Engeland begonnen, zich klaar te maken voor een inval. De luchtaanval mislukte en de plannen voor de inval werden geschrapt in september. Gefrustreerd en deels als reactie op herhaaldelijke luchtaanvallen tegen Brits Berlijn, begon Duitsland een strategische bombardement offensief tegen Britse steden gekend als De Blitz. De luchtaanvallen slaagde er grotendeels niet in de Britten te ontwrichten. Gedurende De Slag om Engeland slaagde de Koninklijke Luchtmacht erin weerstand te bieden tegen de aanval van de Lufwaffe en de Duitse bombardementen die grotendeels plaatsvonden in mei 1941. De Koninklijke Luchtmacht bestond uit 595 piloten van een niet-Britse nationaliteit: 145 Polen, 127 Nieuw-Zeelanders, 112 Canadezen, 88 Tsjecho-Slovaken, 10 Ieren, 32 Australiërs, 28 Belgen, 25 Zuid-Afrikanen, 13 Fransen en 7 Amerikanen.",
															"Militaire strategie \n Duitsland lanceerde een offensief tegen Frankrijk voor militair strategische redenen, ze vielen ook neutrale regio’s in België, Nederland en Luxemburg aan op 10 mei 1940. Op 10 juni viel Italië Frankrijk binnen, waarbij ze ook de oorlog verklaarde aan Frankrijk en het Verenigd Koninkrijk. Parijs werd ingenomen door de Duitsers op 14 juni en slechts acht dagen later gaf Frankrijk zich over en werd het verdeeld in Italiaanse en Duitse bezette zones. Een onbezet overgebleven stuk, Vichy-Frankrijk, dat oorspronkelijk uitgelijnd was voor Duitsland bleef over. Frankrijk behield haar vloot, maar de Britten vreesen dat de Duitsers het in beslag zouden nemen, dus op 3 juli vielen de Britten de vloot aan.",
															"Gedowngen tot annexatie \n In juni 1940 werden Estland, Litouwen en Letland gedwongen zich bij te voegen bij de Sovjet-Unie. Daarna volgden ook de Roemeense region Bessarabië. In de tussentijd was de Nazi-Sovjetse politieke en economische toenadering geleidelijk vastgelopen en waren beide partijen begonnen met voorbereidingen voor oorlog. Bijgevolg warden de Duitsers door de Balten eerst gegroet als BEVRIJDERS toen ze het gebied bezetten.", 
															"Gedowngen tot annexatie \n In juni 1940 werden Estland, Litouwen en Letland gedwongen zich bij te voegen bij de Sovjet-Unie. Daarna volgden ook de Roemeense region Bessarabië. In de tussentijd was de Nazi-Sovjetse politieke en economische toenadering geleidelijk vastgelopen en waren beide partijen begonnen met voorbereidingen voor oorlog. Bijgevolg warden de Duitsers door de Balten eerst gegroet als BEVRIJDERS toen ze het gebied bezetten.", 
															"Gedowngen tot annexatie \n In juni 1940 werden Estland, Litouwen en Letland gedwongen zich bij te voegen bij de Sovjet-Unie. Daarna volgden ook de Roemeense region Bessarabië. In de tussentijd was de Nazi-Sovjetse politieke en economische toenadering geleidelijk vastgelopen en waren beide partijen begonnen met voorbereidingen voor oorlog. Bijgevolg warden de Duitsers door de Balten eerst gegroet als BEVRIJDERS toen ze het gebied bezetten.",  
															"De Geallieerde Legers \n Op 10 mei 1940 viel Duitsland Luxemburg, Nederland en België binnen met het operatief plan “Fall Gelb”. De Geallieerde Legers trachtten het Duitse leger een halt toe te roepen in België, omdat ze geloofden dat dit de belangrijkste drijfveer van de Duitsers was. Nadat de Fransen hun uiterste best deden België bij te staan tussen 10 en 12 mei, voerden de Duitsers hun strijd op tot de tweede fase van hun operatie. Een breuk in de Ardennen voerde aan tot het Engelse Kanaal. Het Duitse Leger BEREIKTE het Kanaal na vijf dagen en omcirkelde de Geallieerde Legers. De Duitsers verkleinden geleidelijk hun terrein, waarmee ze hen terug naar de zee dwongen. Het Belgische Leger gaf zich over op 28 mei 1940, waarmee de strijd beëindigd werd.", 
															"Belgische Campagne \n De Slag om België of De Belgische Campagne, vormde een deel van de grotere Slag om Frankrijk, een offensief van Duitsland gedurende de Tweede Wereldoorlog. Het vond plaats gedurende 18 dagen in mei van 1940 en eindigde met de Duitse besetting van België.De Slag om België was de eerste strijd gevoerd met tanks, De Slag Om Hannuit.", 
															"De Geallieerde Legers \n Op 10 mei 1940 viel Duitsland Luxemburg, Nederland en België binnen met het operatief plan “Fall Gelb”. De Geallieerde Legers trachtten het Duitse leger een halt toe te roepen in België, omdat ze geloofden dat dit de belangrijkste drijfveer van de Duitsers was. Nadat de Fransen hun uiterste best deden België bij te staan tussen 10 en 12 mei, voerden de Duitsers hun strijd op tot de tweede fase van hun operatie. Een breuk in de Ardennen voerde aan tot het Engelse Kanaal. Het Duitse Leger BEREIKTE het Kanaal na vijf dagen en omcirkelde de Geallieerde Legers. De Duitsers verkleinden geleidelijk hun terrein, waarmee ze hen terug naar de zee dwongen. Het Belgische Leger gaf zich over op 28 mei 1940, waarmee de strijd beëindigd werd.",
															"De partizanenstrijd \n De Partizanen zagen het regime van Hitler als vijandig en beslisten het onmiddelijk uit te schakelen. Op 6 april viel Duitsland tegelijk Joegoslavië¨en Griekenland binnen. Ze boekte snel vooruitgang en dwongen beide naties zich binnen de maand over te geven. De Britten werden gedreven door de Balkanvolkeren, nadat Duitsland het Griekse eiland Kreta in het einde van de maand mei had veroverd. Hoewel de overwinning van de Asmogendheden zeer snel behaald was, brak de partizanenstrijd gauw uit ten gevolge van de bezetting van Joegoslavië door de Asmogendheden. Deze strijd duurde tot het einde van de oorlog.", 
															"Landing op Kreta \n Het enige Griekse territorium dat de vrijheid kon bewaren was het grote en strategisch belangrijk gelegen eiland Kreta, dat sterk bemand was door de Geallieerden. De Duitsers treften een koppig verzet bestaande uit Britten, Australiërs, Nieuw-Zeelanders en overige Griekse troepen, maar ook locale inwoners op het eiland.Op het einde van de eerste dag waren geen doelstellingen van de Duitsers gehaald en hadden ze 4,000 verliezen geleden. De volgende dag werd, door gebrek aan communicatie van de Geallieerde commandanten, Maleme in het Westen van Kreta veroverd door de Duitsers.", 
															"Operatie Avalanche \n Op 3 september kruisten Britse troepen de korte afstand van Sicilië tot de tip van Italië in de Operatie Baytown. Twee landingen van De Geallieerden vonden plaats op 9 september in Salerno tijdens Operatie Avalanche en in Taranto tijdens Operatie Slapstick. De Italiaanse overgave betekende dat De Geallieerde landingen in Taranto plaats konden vinden zonder enige tegenstand, waarbij troepen uit oorlogsschepen gewoon konden uitstappen aan de dokken in plaats van de kustlijn te moeten bestormen.", 
															"De Bezetting \n Ondanks Albanië’s reeds lang bestaande alliantie met Italië, vielen op 7 april 1939 Italiaanse troepen Albanië binnen, vijf maanden voor het begin van de Tweede Wereldoorlog. Het verzet, grotendeels bestaand uit Albanese troepen bleek niet sterk genoeg tegen de Italianen en na een korte verdediging was het land bezet. Na het capituleren in September 1943, werd het land bezet door de Duitsers tot het einde van de oorlog.", 
															"De Slag om Stalingrad \n Het Duitse offensief probeerde Stalingrad in te nemen sinds de zomer van 1942 met Het 6e Leger en een deel van het 4e Pantserleger. De aanval werd gesteund door intensieve bombardementen van de Luftwaffe. Het vechten verbasterde tot gevechten waarin gebouw tegen gebouwen stonden.Tegen het midden van November 1942 konden de Duitsers de Sovjetse verdediging tegen een hoge prijs in kleine zones terugdringen ten westen van de Wolga rivier.", 
															"De Slag om Berlijn \n De Slag om Berlijn, waarvan de naam toegewezen werd aan het offensief van de Sovjet-Unie tegen Berlijn, was het laatste grote offensief in Europese contreien van de Tweede Wereldoorlog. Beginnend op 12 januari 1945 doorbrak Het Rode Leger het Duitse front door gebruik te maken van de Wisła rivier.Een offensief vorderde vanuit het Westen, 40 kilometer: een dag door Oost-Pruisen, Laag-Silezië, Oost-Pommeren en het noorden van Silezië. Het hield een TIJDELIJKE stop op 60 kilometer aan het Oosten van Berlijn naast de Oder rivier. Wanneer het offensief haar tocht hervat, vielen twee Sovjetse fronten Berlijn aan van de oost- en zuidkant, terwijl Duitse troepen zich naar het noorden van Berlijn begaven. De Slag om Berlijn duurde van 20 april tot de morgen van 2 mei. De Slag om Berlijn was hét hoogtepunt van de gevechten in Europa gedurende de Tweede Werelodoorlog, waar de leider van het Nazisme in hoogst eigen person ten val kwam: Adolf Hitler. Stalin was de veroveraar van Berlijns grootste militaire praal. Voor zulke kleine landjes, was het de grootste voldoening voor al het lijden 1939-1945. Die dag eindigde officieel de Tweede Wereldoorlog op het Europese continent."
	};
/// <summary>
/// German history texts used by the "german" branch. They are read with the same index as
/// objectivessGE and nazvyStatuGE in the same branch.
/// </summary>
private string[] popisGE = new string[] {" Der Münchner-Abkommen-Betrug\n In 1938 , Adolf Hitler verlangte die Kontrolle über das Sudetenland. Großbritannien und Frankreich haben das Sudetenland bei der Münchner Konferenz abgetreten, und haben dabei die militärische Allianz ignoriert. In 1939 , der Rest der Tschechoslowakei wurde von Nazideutschland angegriffen und in das  Protektorat Böhmen und Mähren und in die Marionettenregierung Slowakei aufgeteilt. Die Slowakei schlängelte sich schnell um die neu geformte Luftwaffe zu benutzen,um sch selbst zu verteidigen ,während sie von Ungarn am 23. März 1939 invasiert wurden. Viele der Tschechoslowakischen Soldaten haben später gegen die Deutschen im Krieg gekämpft. In 1940 in London , hat Edvard Beneš die Tschechoslowakei gegründet -im - Exil hat er Krieg den Deutschen erklärt.", 
							                    " Kleiner Krieg\n Während dem zweiten Weltkrieg war Ungarn ein Mitglied der Achsenmächte. Nach dem Münchner Pakt, welcher die westlichen Tschechischen Länder geschwächt hat, blieb Ungarn drohend nah an der slowakischen Grenze. Der Slowakisch - Ungarische Krieg , auch bekannt als der Kleine Krieg, endete damit, dass vom 23. bis zum 31. März/4. April 1939 Ungarn nur den östlichsten Streifen von der Slowakei bekam.", 
                            						   "Blitzkrieg \n Am 1. September 1939 hat Deutschland Polen angegriffen, unter dem falschen Urteil dass Polen die Angriffe gegen Gegner Deutschlands sabotiert habe. Trotz dem Mut der polnischen Armee wurde Polen besiegt und Warschau übergab sich den Deutschen am 27. September, die letzte Resistanz hat sich am 6. Oktober ergeben.Das polnische Territorium wurde zwischen Deutschland und der Sowjetunion geteilt. Ungefähr 100,000 polnisches Militärpersonal wurde nach Rumänien und den baltischen Ländern evakuiert;", 
															"Politische Macht\n Rümanien hat versucht neutral zu verbleiben,aber am 28 Juni 1940 hat es ein sowjetisches Ultimatum mit angedeuteder Drohung einer Invasion im Falle der nicht-Kooperation erhalten. Unter Druck von Moskau und Berlin, die rumänische Administation und die Armee wurde zum Rückzug von Bessarabien und die nördliche Bokuwina um den Krieg zu vermeiden.In Kombination mit anderen Faktoren hat dies die rumänische Regierung gezwungen, den Achsenmächten beizutreten.Rumänien ist der Invasion auf die Sowjetunion  am 22. Juni 1941 beigetreten, und hat Ausrüstung und Öl zu Nazideutschland gebracht.Rümänische Truppen spielten eine große Rolle während den Schlachten in der Ukraine, Bessarabien, Stalingrad und auch anderswo.",
															"Operation Barbarossa \n Bulgarien ist dem zweiten Weltkrieg in 1941 als Mitglied der Achsenmächte, aber stimmte der Teilnahme bei der Operation Barbarossa und hat die jüdische Population vor der deportierung zu Konzentrationslagern gerettet.Der plötzliche Tod von Boris dem Dritten im Sommer von 1943 hat das Land in einen politischen Aufruhr gebracht als sich der Krieg gegen Deutschland gedreht hat und die kommunistischen Guerillabewegung ins Rollen kam. Die Regierung von Bogdan Filov hat es anschliessend nicht geschafft Frieden mit den Alliierten zu erreichen.Bulgarien hat sowjetischen Forderungen deutsche Truppen zu entfernen nicht gefolgt, welches in Krieg und einer Invasion durch die UdSSR im September 1944 resultiert hat.Das kommunistisch-dominierende Vaterländische Front hat die Macht übernommen, hat die Teilnahme bei den Achsenmächten abgebrochen und ist den Alliierten bis zum Ende des Krieges beigetreten.", 
															"Anschluß \n Der Anschluss, geschrieben als Anschluß in der damaligen Zeit war ein Ereignis der politischen Annektierung, auch bekannt als der Anschluss Österreichs, war die Verbindung Deutschlands und Österreichs im März 1938. Trotz den Verträgen von Versailles und St.Germain welche den Anschluss von Österreich an Deutschland verboten haben, der ursprünglich österreichische Adolf Hitler hatte nach einem Anschluss Österreichs an Deutschland seit den späten 1930ern gestrebt.", 
															"Winterkrieg \n  War ein militärischer Konflikt zwischen der Sowjetunion und Finnland in 1939-1940. Er hat mit einer sowjetischen Invasion auf Finnland am 30. November 1939 (3 Monate nach dem Ausbruch vom 2. Welkrieg)begonnen.Der Winterkrieg endete mit dem Frieden von Moskau am 13 März 1940, mit den Bedingungen dass Finnland große Teile seines Gebietes abgeben musste und den größten Teil russischer Bedingungen akzeptieren. Die finnische Armee hat während dem Winterkrieg ungefähr 71 tausend Männer verloren, die rote Armee hat 131 486 Tote oder Verschollene und 264 908 Kranke oder Verletzte zu beziffern.", 
															"Schlacht um Narvik \n In 1940 wurde Norwegen von Deutschland besetzt und trotz Widerstand gefangen.Narvik hat an der Seite der Briten und Norweger in seiner vollen Stärke gekämpft.Die Schlachten von Narvik wurde vom 9. April zum 8. Juni 1940 als Seeschlacht in Ofotfjord und als Landschlacht in den umgebenden Gebirgen der Stadt Narvik gekämpft.", 
															"Schlacht von Großbritannien.\n  Im Anschluss an diese hat Deutschland begonnen, eine Luftüberlegenheitskampagne zu starten um eine Invasion vorzubereiten. Die Kampagne ist fehlgeschlagen, und die Invasionspläne wurden bis September abgebrochen.Frustriert, und teilweise als Antwort auf wiederholende Luftangriffe auf das Britische Berlin hat Deutschland einen strategischen Bombenangriff auf britische Städte geplant, auch bekannt als Blitz.Die Britische Luftwaffe hat erfolgreich die Angriffe der deutschen Luftwaffe widerstanden, und die Deutsche Bombenkampagne hat größtenteils im Mai 1941 geendet.", 
															"Militärische Strategie  \n Deutschland hat eine Offensive gegen Frankreich wegen militärischen Gründen der Strategie gestarted, und hat auch die neutralen Nationen Belgien, Niederlande und Luxemburg am 10. Mai 1940 attackiert. Am 10. Juni hat Italien Frankreich invadiert und hat Krieg sowohl gegen Frankreich und dem Vereinigten Königreich erklärt.Paris hat gegen die Deutschen am 14 Juni verloren und 8 Tage später hat sich Frankreich ergeben und wurde kurz darauf in Italienische und Deutsche Besatzungszonen aufgeteilt. Frankreich hat seine Flotte behalten, aber die Briten hatten Angst dass die Deutschen sie beschlagnahmen würden, also haben die Briten am 3. Juli angegriffen", 
															"Gezwungen zu Annektieren \n Im Juni 1940 hat die Sowjetunion Estland, Lettland und Litauen, und die rumänische Region von Bessarabien. Währenddessen, die Nationalsozialistische-Sowjetische politische Kooperation gerät ins stocken, während beide Staaten den Krieg vorbeitet haben.", 
															"Gezwungen zu Annektieren \n Im Juni 1940 hat die Sowjetunion Estland, Lettland und Litauen, und die rumänische Region von Bessarabien. Währenddessen, die Nationalsozialistische-Sowjetische politische Kooperation gerät ins stocken, während beide Staaten den Krieg vorbeitet haben.", 
															"Gezwungen zu Annektieren \n Im Juni 1940 hat die Sowjetunion Estland, Lettland und Litauen, und die rumänische Region von Bessarabien. Währenddessen, die Nationalsozialistische-Sowjetische politische Kooperation gerät ins stocken, während beide Staaten den Krieg vorbeitet haben.", 
															"Alliierte Armeen  \n Am 10. Mai 1940 hat Deutschland Luxemburg, die Niederlande und Belgien unter dem Plan Fall Gelb invadiert. Die Alliierten Armeen haben versucht die deutsche Armee in Belgien aufzuhalten, im Glauben es wären die Haupttruppen.Nachdem die Franzosen die besten der Alliierten Armeen zwischen 10. und 12. Mai nach Belgien geschickt haben starteten die Deutschen Teil Zwei ihrer Operation, ein Durchbruch der Ardennes, und haben sich zu den Britischen Kanal gearbeitet. Die Deutsche Armee hat den Kanal nach fünf Tagen erreicht, und haben die Alliierten umsingelt.Die Deutschen haben Schrittweise die Taschen der Alliierten reduziert, und zurück auf die See gedrängt. Die Belgische ARmee hat am 28. Mai 1940 aufgegeben, wodurch die Schlacht beendet wurde.", 
															"Belgische Kampagne\n Die Schlacht von Belgien, oder die Belgische Kampagne, bezieht sich auf die 18 Tage Kampagne in Belgien, hat einen Teil der größeren Schlacht von Frankreich geformt, war eine Offensive der Deutschen während dem zweiten Weltkrieg.Es hat während 18 Tage im Mai 1940 platzgenommen und hat mit einer Besetzung Belgiens durch die Deutschen geendet. Die Schlacht von Belgien enthielt auch die erste Panzerschlacht des Krieges, die Schlacht von Hannut.", 
															"Alliierte Armeen  \n Am 10. Mai 1940 hat Deutschland Luxemburg, die Niederlande und Belgien unter dem Plan Fall Gelb invadiert. Die Alliierten Armeen haben versucht die deutsche Armee in Belgien aufzuhalten, im Glauben es wären die Haupttruppen.Nachdem die Franzosen die besten der Alliierten Armeen zwischen 10. und 12. Mai nach Belgien geschickt haben starteten die Deutschen Teil Zwei ihrer Operation, ein Durchbruch der Ardennes, und haben sich zu den Britischen Kanal gearbeitet. Die Deutsche Armee hat den Kanal nach fünf Tagen erreicht, und haben die Alliierten umsingelt.Die Deutschen haben Schrittweise die Taschen der Alliierten reduziert, und zurück auf die See gedrängt. Die Belgische ARmee hat am 28. Mai 1940 aufgegeben, wodurch die Schlacht beendet wurde.",
															"Partisanenkrieg \n Hat das Hitler Regime als feindlich angesehen und hat sofort entschieden es zu eliminieren. Am 6. April hat Deutschland sowohl Griechenland als auch Jugoslawien invadiert und extrem schnell Fortschritte gemacht und im gleichen Monat schon die beiden Nationen in die Niederlage zu zwingen.Die Briten wurden von den Balkanern vertrieben nachdem Deutschland die griechische Insel Kreta gegen Ende Mai überquert haben. Obwohl der Sieg der Achsenmächte schnell war, ist ein bitterer Partisanenkrieg gegen die Besetzung durch die Achsenmächte in Jugoslawien ausgebrochen, welcher bis zum Ende des Krieges anhielt.", 
															"Die Schlacht von Kreta\n Das einzige griechische Territorium das bis zum Mai 1941 frei blieb war die Insel Kreta, ein strategisch wichtiger Stützpunkt. Die Deutschen haben einen dickköpfigen Widerstand von den Briten, den Australiern, Neu Seeland und den verbleibenden griechischen Truppen auf der Insel bekommen.Am Ende des ersten Tages wurde noch keines der Ziele erreicht, und die Deutschen haben etwa 4,000 Verluste erleidet.Während dem nächsten Tag erlitten die Alliierten eine Fehlkommunikation um die Situation in den Griff zu bekommen. Die Deutschen ergatterten das Maleme Luftfeld in Westkreta.", 
															"Operation Lawine\n Am 3. September haben Britische Truppen die kurze Distanz von Sizilian zu dem Zeh von Italien in Operation Baytown überquert.Zwei weitere Landungen der Alliierten haben am 9 September in Salerno während der Operation Lawine und in Taranto während Operation Slapstick stattgefunden.Die Italienische Niederlage hat bedeuted dass die Alliierten Landungen in Taranto ungehindert stattfinden können haben, und die Truppen haben ohne Probleme abwandern können anstatt die Küsten zu attackieren.", 
															"Besetzung\n Trotz Albaniens langstehendem Schutz und der Allianz mit Italien, am 7 April 1939 haben Italienische Truppen Albanien invadiert, fünf Monate befor dem Start des zweiten Weltkrieges. Der Albanische bewaffnete widerstand hat sich als inneffektiv gegen die Italiener erwiesen und nach einer kurzen Verteidigung  war das Land bereits besetzt. Nach dem die Italiener im September 1943 kapituliert haben wurde das Land von den Deutschen bis zum Ende des Krieges besetzt.", 
															"Schlacht um Stalingrad\n Die Deutsche Offensive um Stalingrad einzunehmen , welche im Spätsommer 1942 begann und die 6. Armee und einige der 4. Panzerarmee benutzte. Die Attacke wurde durch intensive Bomebanangriffe durch die Luftwaffe unterstützt. Die Schlacht hat sich in ein Gebäude zu Gebäude Kampf entiwckelt, und Verstärkungen kamen aus beiden Seiten. Während der Mitte im November 1942 wurden die Deutschen von den Sowjets an die Seite der Wolga zurückgedrängt.", 
															" Schlacht um Berlin\n Die Schlacht um Berlin, designiert als Offensive Strategie der Sowjets , war die letzte große Offensive des Europäischen zweiten Weltkrieges.Die Schlacht um Berlin hat am 12. Jänner 1945 gestartet, die Rote Armee hat die Deutsche Front als Resultat der Vistula durchbrochen.Die rote Armee ist richtung Westen bis zu 40 Kilometer marschiert, richtung Ostpreussen , Order offensive and advanced westward as much as 40 kilometers ( 25 miles) a day through East Prussia , LUnterschlesien, Ostpommern und Oberschlesien, zeitweilig an einer Linie 60 Kilometer östlich von Berlin entlang dem Fluß Oder.Als die Offensive weiterging, haben zwei Sowjetische Fronten Berlin von Ost und Süd attackiert, während deutsche Truppen eine nördliche Sowjetische Besatzung überrannten. Die Schlacht um Berlin dauerte vom 20. April bis in den Morgen des 2. Mai. Die Schlacht um Berlin war der Höhepunkt des zweiten Weltkrieges in Europa, wo er durch seine eigene Hand gestorben ist-Adolf Hitler. Stalin hat Berlin erobert. Für die einfache Bevölkerung war das die große Befreiung von dem Leiden.Dieser Tag hat offiziell den zweiten Weltkrieg in Europa beendet."
	};
/// <summary>
/// Italian history texts, chosen by the language key "italy" and shown in labely[13].
/// </summary>
private string[] popisIT = new string[] {" L’accordo di Monaco- Tradimento \n Nel 1938 , Adolf Hitler pretese il controllo del Sudetenland. L’Inghilterra e la Francia ne lasciarono il controllo nell’appacificazione alla conferenza di Monaco, ignorando l’alleanza militare. Nel 1939 ciò che restava della Cecoslovacchia venne invaso dalla Germania nazista, e venne diviso nel protettorato di Boemia e Moravia, e nello stato-marionetta slovacco. La slovacchia decise rapidamente di usare la forza aerea appena costituita, indebolita dalla partenza dei piloti cechi, e per difendersi quando venne invasa dall’Ungheria nel 23 Marzo 1993. Molti dei piloti cecoslovacchi, successivamente, combatterono contro i tedeschi in altri teatri di guerra. Nel 1940 a Londra, EdvardBeneš , mandò governo cecoslovacco in esilio e dichiarò guerra alla Germania.", 
							                    " Guerra Slovacco-Ungarica \n Durante la seconda guerra mondiale, l’Ungheria era un membro delle potenze dell’asse. Dopo il patto di Monaco che indebolì le terre Ceche a Ovest, e gli Ungheresi si ritrovarono a essere minacciosi al confine slovacco. La guerra Ceco-Slovacca, conosciuta anche come Little War, iniziò nel 23 Marzo e finì il 31 Marzo. Il 4 Aprile del 1939 l’Ungheria guadagnò soltanto la striscia più esterna della Slovacchia.", 
                            						   "Guerra Lampo (Blitzkrieg) \n Il primo Settembre 1939, la Germania invase la Polonia, sotto il falso pretesto che i polacchi crearono una serie di operazioni di sabotaggio contro gli obiettivi tedeschi. A dispetto del coraggio dell’armata polacca, la polonia venne sconfitta e Varsavia si arrese ai tedeschi il 27 Settembre, con le ultime rappresaglie di resistenza che si arresero il 6 Ottobre. Il territorio polacco venne diviso tra la Germania e l’URSS; oltre 100.000 militari polacchi vennero evacuati in Romania e negli stati baltici; molti di questi soldati successivamente combatterono contro i tedeschi in altre battaglie.", 
															"Potere politico \n La Romania tentò di rimanere neutrale ma il 28 Giugno 1940 ricevette un ultimatum sovietico con una minaccia implicita di invasione nel caso non ci fosse stata una collaborazione. Sotto la pressione di Mosca e Berlino l’amministrazione e l’armata rumene vennero forzate alla ritirata da Bessarabia come dalla Bukovina settentrionale. Per evitare questa guerra, in combinazione con altri fattori, il governo fu obbligato a unirsi all’asse. La Romania si unì all’invasione dell’unione sovietica il 22 Giugno 1941, fornendo equipaggiamento e petrolio alla Germania nazista e fornendo ulteriori truppe al fronte dell’est. I Rumeni giocarono un ruolo importante durante le schermaglie in Ucraina, Bessarabia, Stalingrado e altre.",
															"Operazione Barbarossa \n La Bulgaria entrò nella seconda guerra mondiale nel 1941 come membro dell’asse, ma rifiutò di partecipare all’operazione Barbarossa e salvò la popolazione ebrea dalle deportazioni nei campi di concentramento. La morte improvvisa di Boris III nell’estate del 1943 portò la situazione politica della nazione in subbuglio, e di conseguenza la guerrà andò a favore dei tedeschi, e il movimento armato comunista guadagnò un certo vantaggio. Il governo di BogdanFilov successivamente non riuscì a raggiungere la pace con l’alleanza. La Bulgaria non riuscì a mettere in atto la richiesta sovietica di espellere le forze tedesche dal territorio. Ciò risultò in una dichiarazione di guerra e l’invasione da parte della URSS nel Settembre del 1944. I comunisti, il fronte predominante della nazione, presero il potere ponendo fine alla partecipazione nell’asse e unendosi all’alleanza fino alla fine della guerra.", 
															"Anschluß \n Anschluss, chiamata Anschluß, al tempo degli eventi, è un termine tedesco che indicaun’annessione politica di un altro territorio come quella dell’Austria da parte Germania nazista nel Marzo del 1938. Anche se il trattato di Versailles e il trattato di St. Germain vietavano esplicitamente l’unione di Austria e Germania, il nativo austriaco Hitler lotto con tutte le sue forze per annettere l’Austria durante la fine degli anni 30.", 
															"Guerra d’inverno \n Fu un conflitto militare tra l’unione sovietica e la Finlandia nel 39-40, questo iniziò con l’invasione sovietica della Finlandia il 30 Novembre 1939 (3 mesi dopo l’inizio della seconda guerra mondiale). La guerra d’inverno finì con la pace di Mosca il 13 Marzo del 1940 con la condizione che i Finnici si dovettero ritirare da una grande parte del loro territorio e che accettassero la maggioranza delle richieste russe. L’armata finnica perse durante la guerra d’inverno circa 71.000 uomini, l’armata rossa perse 131.486 tra morti e dispersi e 264.908 tra malati e feriti. Vennero abbattuti all’incirca 600 aerei (70 della Finlandia) e la distruzione di circa 3500 carri armati russi e veicoli armati (i finnici ne persero all’incirca 16).", 
															"Battaglia di Narvik \n Nel 1940 la Norvegia fu occupata dalla Germania. Anche se la maggior parte della resistenza venne sconfitta, il grande porto di Narvikcombattè a fianco della Germania e dei norvegesi per tutta la durata della guerra.La battaglia di Narvik venne combattuta dal 9 Aprile fino all’8 Giugno del 1940 come guerra navale nel Ofotfjord e come guerra terrestre nei dintorni delle montagne della città norvegese di Narvik. Tutto ciò prese parte durante la campagna norvegese della seconda guerra mondiale.", 
															"Battaglia d’Inghilterra\n Dopo tutto ciò la Germania incominciò una campagna aerea contro il Regno uUnito per prepararsi a una futura invasione. La campagna fallì e i piani di invasione vennero cancellati a Settembre. Frustrati, e in parte per rispondere ai continui raid aerei contro Berlino, i tedeschi iniziarono un bombardamento strategico offensivo contro le città inglesi conosciuto come il blitz. Tuttavia, gli attacchi aerei, fallirono nel rovinare gli sforzi inglesi durante la guerra. La RAF riuscì con successo a resistere agli assalti della Luftwaffe e la campagna tedesca si concluse quasi totalmente nel Maggio del 1941. La RAF contò tra le sue file 595 piloti non britannici: 145 polacchi, 127 neozelandesi, 112 canadesi, 88 cechi, 10 irlandesi, 32 australiani, 38 belgi, 25 sudafricani, 13 francesi e 7 americani.", 
															"Strategia militare \n La Germania lanciò un’offensiva contro la Francia per ragioni di strategia militare, inoltre attaccò le nazioni neutrali di Belgio, Olanda e Lussemburgo il 10 Maggio 1940. Il 10 Giugno l’Italia invase la Francia dichiarando guerra al Regno Unito e alla Francia. Parigi cadde ai tedeschi il 14 Giugno e 8 giorni dopo la Francia si arrese e venne spartita fra zone di occupazione italiane e tedesche. Uno stato non occupato sotto il regime di Vichy anche se ufficialmente neutrale fu in combutta con la Germania. La Francia mantenne la sua flotta ma i britannici per paura che i tedeschi la sabotassero la attaccarono il 3 Luglio.", 
															"Forze da annettere \n Nel Giugno 1940 l’unione sovietica annesse con la forza l’Estonia, la Lettonia e la Lituania e successivamente la regione armena della Bessarabia. Nel frattempo la collaborazione politico-economica nazi-sovietica iniziò gradualmente a vacillare, e entrambi gli stati iniziarono le preparazioni per la guerra. Successivamente molti baltici salutarono i tedeschi come LIBERATORI quando occuparono l’area una settimana più tardi.", 
															"Forze da annettere \n Nel Giugno 1940 l’unione sovietica annesse con la forza l’Estonia, la Lettonia e la Lituania e successivamente la regione armena della Bessarabia. Nel frattempo la collaborazione politico-economica nazi-sovietica iniziò gradualmente a vacillare, e entrambi gli stati iniziarono le preparazioni per la guerra. Successivamente molti baltici salutarono i tedeschi come LIBERATORI quando occuparono l’area una settimana più tardi.", 
															"Forze da annettere \n Nel Giugno 1940 l’unione sovietica annesse con la forza l’Estonia, la Lettonia e la Lituania e successivamente la regione armena della Bessarabia. Nel frattempo la collaborazione politico-economica nazi-sovietica iniziò gradualmente a vacillare, e entrambi gli stati iniziarono le preparazioni per la guerra. Successivamente molti baltici salutarono i tedeschi come LIBERATORI quando occuparono l’area una settimana più tardi.",  
															"Armate dell’alleanza \n nel 10 Maggio 1940 la Germania invase il Lussemburgo, l’Olanda e il Belgio sotto il nome dell’operazione Fall Gelb-Yellow Case. Le forze dell’alleanza cercarono di fermare l’armata tedesca in Germania credendo che fosse il loro più grande obiettivo. Dopo che la Francia riuscì a tenere ipegnata la maggioranza delle forze dell’alleanza in Belgio tra il 10 e il 12 Maggio, i tedeschi portarono a termine la seconda fase della loro operazione, l’attraversamento delle ardenne e avanzarono verso il canale inglese. L’armata tedesca raggiunse il canale dopo 5 giorni circondando le forze alleate. I tedeschi gradualmente ridussero la resistenza delle forze alleate spingendole indietro verso il mare. Le truppe del Belgio si arresero il 28 Maggio 1940 concludendo il combattimento.", 
															"Campagna Belga \n La battaglia del Belgio, o campagna Belga, conosciuta come “I 18 giorni della campagna in Belgio”, fu parte della grande battaglia di Francia, una campagna offensive della Germania durante la seconda guerra mondiale. Questa durò oltre 18 giorni nel Maggio del 1940 e si concluse con l’occupazione tedesca del Belgio. Successivamente la resa dell’armata belga, la battaglia del Belgio incluse la prima guerra tra carri armati della guerra: la battaglia di Hannut.", 
															"Armate dell’alleanza \n nel 10 Maggio 1940 la Germania invase il Lussemburgo, l’Olanda e il Belgio sotto il nome dell’operazione Fall Gelb-Yellow Case. Le forze dell’alleanza cercarono di fermare l’armata tedesca in Germania credendo che fosse il loro più grande obiettivo. Dopo che la Francia riuscì a tenere ipegnata la maggioranza delle forze dell’alleanza in Belgio tra il 10 e il 12 Maggio, i tedeschi portarono a termine la seconda fase della loro operazione, l’attraversamento delle ardenne e avanzarono verso il canale inglese. L’armata tedesca raggiunse il canale dopo 5 giorni circondando le forze alleate. I tedeschi gradualmente ridussero la resistenza delle forze alleate spingendole indietro verso il mare. Le truppe del Belgio si arresero il 28 Maggio 1940 concludendo il combattimento.", 
															"Guerra partigiana \n Visto il nuovo regime di Hitler come ostile venne deciso immediatamente di eliminarlo.Il 6 Aprile la Germania invase simultaneamente la Jugoslavia e la Grecia avanzando rapidamente e forzando entrambe le nazioni alla ritirata in un mese. Gli inglesi vennero allontanati dai balcani dopo che la Germania conquistò l’isola greca di Creta durante la fine di Maggio. Anche se la vittoria dell’asse fu rapida successivamente una guerra partigiana scoppiò contro l’occupazione dell’asse della Jugoslavia, la quale continuò fino alla fine della guerra.", 
															"La battaglia di Creta\n L’unico territorio Greco rimasto libero entro il Maggio del 1941 fu l’isola di Creta, obiettivo strategico molto importante, che era difeso da una forte guarnigione dell’alleanza. I tedeschi incontrarono una furibonda resistenza da parte degli inglesi, australiani, neozelandesi, le rimanenti truppe greche dell’isola e dai civili. Alla fine del primo giorno nessuno degli obiettivi venne raggiunto e i tedeschi soffrirono all’incirca 4000 perdite. Il giorno successivo a causa di comunicazioni errate e del fallimento dei comandanti alleati nel mantenere la situazione, l’aeroporto di Maleme situato nella parte Ovest di Creta, cadde ai tedeschi.", 
															"Operazione avalanche \n Il 3 settembre le truppe inglesi attraversarono il breve confine tra la Sicilia e la punta dell’Italia nell’operazione Baytown. Due ulteriori atterraggi alleati presero luogo il 9 Settembre a Salerno durante l’operazione avalanche e a Taranto durante l’operazione Slapstick. La resa italiana significò che gli atterraggi alleati a Taranto presero parte senza opposizione, con le truppe che dovettero semplicemente sbarcare dalle navi da guerra ai porti piuttosto che assaltare le coste.", 
															"Occupazione \n A dispetto della protezione-alleanza dell’Albania con l’Italia, il 7 Aprile 1939 le truppe italiane invasero l’Albania.5 mesi prima l’inizio della seconda guerra mondiale. La resistenza armata Albanese risultò inefficace contro gli italiani e dopo una breve difesa la nazione venne occupata. Dopo la capitolazione italiana nel Settembre 1943 la nazione venne occupata dai tedeschi fino alla fine della guerra.", 
															"Battaglia di Stalingrado\n Questa fu l’offensiva tedesca nel tentative di catturare Stalingrado, che iniziò nella tarda estate 1942 usando la sesta armata e elementi della quarta armata Panzer.L’attacco venne supportato da un bombardamento intensivo della Luftwaffe. Il combattimento degenerò e entrambe le parti riversarono i rinforzi nelle città. Nella metà del Novembre 1942 i tedeschi spinsero indietro i difensori sovietici anche se con costi molto gravi nelle zone limitrofe, la maggior parte intorno alla sponda ovest del fiume Volga.", 
															" Battaglia di Berlino \n La battaglia di Berlino designata come l’operazione strategica offensiva contro Berlino da parte dell’unione sovietica fu l’ultima grande offensiva nello scenario europeo della seconda guerra mondiale. Iniziata il 12 Gennaio 1945 l’armata rossa violò il fronte Tedesco sul fiume Vistola. L’avanzata proseguì per circa 40km attraverso la prussia dell’est, la silesia inferiore, la pomerania dell’est, e la silesia superiore, fermandosi a una linea a 60km a est di Berlino vicino al fiume Oder. Quando l’offensiva riprese, due fronti armati sovietici attaccarono berlino da est e da sud, mentre le forze tedesche posizionate a nord furono distrutte per terze. La battaglia di Berlino durò dal 20 aprile fino alla mattina del 2 Maggio. Questa fu la culminazione della seconda guerra mondiale in Europa, nella quale morì per sua mano il leader del nazismo Adolf Hitler. Stalin fu a capo del trionfo per la conquista di Berlino. La semplice liberazione delle popolazioni occupate fu la più grande soddisfazioni per le sofferenze subite fra il 1939 e il 1945. Quel giorno si concluse ufficialmente la seconda guerra mondiale nel continente europeo."
	};
/// <summary>
/// Spanish history texts, chosen by the language key "spain". The entries are plain strings with no
/// NGUI markup, so they keep the label's default color.
/// </summary>
private string[] popisSP = new string[] {" El Acuerdo de Munich- Traición \n En 1938 , Adolf Hitler demanda control sobre los Sudetes.Inglaterra y Francia ceden el control en la Conferencia de apaciguamiento en Munich, haciendo caso omiso de la alianza militar. En 1939, el resto de Checoslováquia fué invadida por la Alemania nazi y se divide en el Protectorado de Bohémia y Morávia y el Estado títere de Eslovaquia. Eslovaquia rápidamente formó nueva fuerza aérea, debilitado por la salida de los pilotos Checos, para autodefenderse, cuando invadieron Hungría el 23 de marzo de 1939. Muchos de los pilotos checoslovacos más tarde lucharon contra los alemanes en otros teatros de la guerra. En 1940, en Londres, Edvard Benes de Checoslováquia estableció gobierno en el Exilio. Y le declaró la guerra a Alemania.", 
							                    "La guerra pequeña \n Durante la Segunda Guerra Mundial, Hungría era un miembro de las Potencias del Eje. Después del Tratado de Munich, que debilitó tierras checas al oeste, los húngaros quedaron contrapesados amenazantes en la frontera eslovaca. La Guerra Húngaro-Eslovaca, también conocida como la Guerra Pequeña.Duró desde el 23 hasta el 31 de marzo / 4. Abril de 1939. Hungría ganço sólo la franja oriental de Eslovaquia.", 
                            						   "Guerra Relámpago \n El 1 de septiembre de 1939, Alemania invadió Polonia bajo el falso pretexto de que los polacos llevaron a cabo una serie de operaciones de sabotaje contra objetivos alemanes. A pesar del valor del ejército polaco, Polonia fue derrotada y Varsovia se rindió a los alemanes el 27 de septiembre con los conatos finales de la resistencia.El territorio se rindió oficialmente el 6 de octubre. Polonia se dividió entre Alemania y la Unión Soviética. Unos 100.000 militares polacos fueron evacuados a Rumania y a los países bálticos; muchos de estos soldados más tarde acabaron luchando contra los alemanes en otros teatros de la guerra.", 
															"Poder Político \n Rumanía trató en todo momento de permanecer neutral, pero el 28 de junio de 1940, recibió un ultimátum soviético con una amenaza implícita de invasión en el caso de - No conformidad -. Bajo la presión de Moscú y Berlín, la administración y el ejército Rumano se vieron obligados a retirarse de Besarabia y Bucovina del Norte para en combinación con otros factores evitar esta guerra, , llevó al gobierno a unirse al Eje.Romania se unió a la invasión de la Unión Soviética, el 22 de junio de 1941. Proporcionó equipos y aceite a la Alemania nazi, así como más tropas en el frente del Este. Fuerzas rumanas jugaron un papel importante durante los combates en Ucrania, Besarabia, Stalingrado y en otros lugares.",
															"Operación Barbaroja \n Bulgaria se incorporó a la Segunda Guerra Mundial en 1941 como miembro del Eje, pero se negó a participar en la Operación Barbarroja y se guarda de  la deportación de la población judía a campos de concentración. La repentina muerte de Boris III en el verano de 1943 empujó al país a un caos político a medida que la guerra se volvió contra Alemania y la guerrilla comunista ganó impulso. El gobierno de Bogdan Filov falló posteriormente para lograr la paz con los aliados. Bulgaria no aceptó las demandas soviéticas para expulsar a las fuerzas alemanas del territorio. Dando como resultado una declaración de guerra y la invasión de la URSS en septiembre de 1944. El denominado comunista, Frente de la Patria tomó el poder, y puso fin a la participación en el Eje y se unió al bando aliado Hasta que terminó la guerra.", 
															"La Anexión\n La Anschluss deletreado Anschluß es el momento de la prueba alemana para la conexión o unión, la anexión política, también conocido como los Österreichs Anschluss, fue la anexión de Austria a la Alemania nazi en marzo de 1938. A pesar de que el Tratado de Versalles y el Tratado de St. Germain tenían explícitamente prohibida la unificación de Alemania y Austria, el austriaco Hitler se esfuerza enormemente para anexionarse a Austria Durante la década de 1930.", 
															"La Guerra de invierno\n Fué un conflicto militar entre la Unión Soviética y Finlandia en 1939-1940.Que comenzó con la invasión soviética de Finlandia el 30 de noviembre 1939 (tres meses después del estallido de la Segunda Guerra Mundial). La Guerra de Invierno terminó con la Paz de Moscú, el 13 de marzo de 1940, con las condiciones de que Finlandia se tuvo que retirar de una gran parte de su territorio y aceptar la mayoría de las condiciones de Rusia. El ejército finlandés perdió durante la Guerra de Invierno alrededor de 71 000 hombres, el Ejército Rojo perdió 131.486 muertos o desaparecidos y 264.908 enfermos o heridos.Se reconocieron la pérdida de 600 aviones (70 finlandeses) y la destrucción o eliminación de aproximadamente 3500 tanques y vehículos blindados rusos (los finlandeses perdieron alrededor de 16).", 
															"La Batalla de Narvik \n En 1940 Noruega estaba ocupada por parte de Alemania . A pesar de la resistencia fue capturado un importante puerto, Narvik. Este puerto del norte fué defendido por británicos y noruegos.Las batallas de Narvik se libraron entre el 9 de abril de 1940, y el 8 de Junio.Como batalla naval en el Ofotfjord, y como una batalla de terrestre en el contorno de las montañas al norte de Narvik como parte de la «Campaignof» la Segunda Guerra Mundial.", 
															"La Batalla de Inglaterra \nDespués de esto, Alemania, que comenzó una campaña de superioridad aérea sobre el Reino Unido para preparar la invasión. La campaña fracasó, y los planes de invasión fueron cancelados antes de septiembre . Frustrado , y en parte en respuesta a los ataques aéreos reiteradas de la británica, Alemania, comenzó una ofensiva de bombardeo estratégico contra ciudades británicas conocidas como el Blitz . En referencia a : los ataques aéreos fracasaron en gran medida intentando interrumpir el esfuerzo de guerra británico. En la batalla de Inglaterra la «R.A.F.» resistió con éxito a la «Luftwaffe», y la campaña de bombardeo alemán en gran parte terminó en mayo de 1941. El Real Fuerza Aérea fué condecorada con honores.la batalla de Inglaterra reconoció 595 bajas. No -pilotos Británicos : 145 Polacos , 127 Neozelandeses 112 Canadienses , 88 , 10 Checoslovacos irlandeses , 32 Australianos , 28 belgas, 25 Sudafricanos , 13 Franceses , 7 , Estadounidenses. ", 
															"La Estratégia Militar \n Alemania puso en marcha una ofensiva contra Francia por razones de estrategia militar, también atacó a las naciones neutrales de Bélgica, los Países Bajos y Luxemburgo, el 10 de mayo de 1940. El 10 de junio Italia invadió Francia, declarando la guerra a Francia y el Reino Unido. París cayó a manos de los alemanes el 14 de junio y ocho días después, Francia se rindió y pronto se dividió en zonas de ocupación italiana y alemana. Un zona desocupada bajo el régimen de Vichy, que aunque oficialmente neutral, fue generalmente alineada con Alemania. Francia mantuvo su flota, pero los británicos temían que los alemanes se apoderasen de ella, etc. El 3 de Julio los británicos atacaron.", 
															"Forzados a anexionarse\n En Junio de 1940, la Unión Soviética anexionó por la fuerza a Estonia, Letonia y Lituania, y acabó anexionando también la disputada region Rumana de Besarabia. Mientras tanto, la cooperacion nazi - soviética tanto política como económica se estancó poco a poco, y ambos estados,comenzaron los preparativos para entrar en guerra. En consecuencia, en un primer momento muchos Balticos recibieron a los alemanes como liberadores cuando ocuparon el área con una semana de retraso.", 
															"Forzados a anexionarse\n En Junio de 1940, la Unión Soviética anexionó por la fuerza a Estonia, Letonia y Lituania, y acabó anexionando también la disputada region Rumana de Besarabia. Mientras tanto, la cooperacion nazi - soviética tanto política como económica se estancó poco a poco, y ambos estados,comenzaron los preparativos para entrar en guerra. En consecuencia, en un primer momento muchos Balticos recibieron a los alemanes como liberadores cuando ocuparon el área con una semana de retraso.", 
															"Forzados a anexionarse\n En Junio de 1940, la Unión Soviética anexionó por la fuerza a Estonia, Letonia y Lituania, y acabó anexionando también la disputada region Rumana de Besarabia. Mientras tanto, la cooperacion nazi - soviética tanto política como económica se estancó poco a poco, y ambos estados,comenzaron los preparativos para entrar en guerra. En consecuencia, en un primer momento muchos Balticos recibieron a los alemanes como liberadores cuando ocuparon el área con una semana de retraso.", 
															"Ejércitos Aliados \n El 10 de mayo de 1940, Alemania invadió Luxemburgo, los Países Bajos , y Bélgica bajo la operativa Gelb.Los ejércitos aliados intentaron , parar y detener al ejército alemán en Bélgica , creyendo que esa era la idea central de Alemania. Después de que los franceses habían comprometido plenamente el mejor de los ejércitos aliados a Bélgica. Entre el 10 y 12 de mayo , los alemanes promulgaron la segunda fase de su operación , un frente a través de las Ardenas , Que avanzó hacia el Canal de la Mancha. El ejército alemán llegó al canal después de cinco días , rodeando a los ejércitos aliados.Los alemanes redujeron gradualmente a las fuerzas aliadas , desplazandolos de nuevo al mar. El ejército belga se rindió el 28 de mayo 1940 terminando la batalla.", 
															"La Campaña Belga \n La batalla de Bélgica o Campaña belga , conocida como la Campaña de los 18 días, formó parte de la Gran Batalla de Francia , una campaña ofensiva por Alemania durante la Segunda Guerra Mundial . Se llevó a cabo durante 18 días en mayo de 1940 y terminó con la ocupación alemana de Bélgica. Tras la entrega del Ejercito.La Batalla de Bélgica incluyó la primera batalla de tanques de la guerra , la Batalla de Hannut.", 
															"Ejercitos Aliados \n El 10 de mayo de 1940, Alemania invadió Luxemburgo, los Países Bajos , y Bélgica bajo la operativa Gelb.Los ejércitos aliados intentaron , parar y detener al ejército alemán en Bélgica , creyendo que esa era la idea central de Alemania. Después de que los franceses habían comprometido plenamente el mejor de los ejércitos aliados a Bélgica. Entre el 10 y 12 de mayo , los alemanes promulgaron la segunda fase de su operación , un frente a través de las Ardenas , Que avanzó hacia el Canal de la Mancha. El ejército alemán llegó al canal después de cinco días , rodeando a los ejércitos aliados.Los alemanes redujeron gradualmente a las fuerzas aliadas , desplazandolos de nuevo al mar. El ejército belga se rindió el 28 de mayo 1940 terminando la batalla.",
															"La Guerrilla Partisana \n Viendoel nuevo régimen de Hitler como hostil e inmediatamente decidió eliminarlo. El 6 de abril simultáneamente Alemania invadió Yugoslavia y Grecia tanto , avanzar de manera rápida y obligando a ambas naciones a entregar dentro del mes. Los británicos fueron expulsados de los Balcanes después de que Alemania conquistó la isla griega de Creta a finales de mayo . A pesar de la victoria del Eje se hizo esperar , la guerra de guerrillas amarga estalló posteriormente contra la ocupación del Eje de Yugoslavia , que continuó hasta el final de la guerra.", 
															"La Batalla de Creta \nEl único territorio griego que quedaba libre en mayo de 1941 fue la isla grande y estratégicamente importante de Creta , que estaba provista de una fuerte guarnición aliada. Los alemanes no entendían  la resistencia encabezonada de la Gran Bretaña, Australia , Nueva Zelanda y el resto de las tropas griegas en la isla, y de la población civil local . Al final de la primeros días , ninguno de los objetivos había alcanzado el frente y los alemanes sufrieron alrededor de 4.000 bajas. Durante el día siguiente en referencia a : a través de la falta de comunicación y el fracaso de los comandantes aliados de entender la situación , el aeródromo de Maleme en el oeste de Creta cayó a ante los alemanes.", 
															"Operación Avalancha \nEl 3 de septiembre , las tropas británicas cruzaron la corta distancia desde Sicilia a la punta de Italia en la Operación Baytown . Dos más desembarcos de aliados tuvieron lugar el 9 de septiembre en Salerno durante la Operación Avalancha y en Tarento durante la operación Slapstick . La rendición italiana significaba que el desembarco aliado en Taranto se llevaría a cabo sin oposición , con las tropas simplemente desembarcando de buques de guerra en los muelles en lugar de atacar a la línea de costa.", 
															"Ocupación \n A pesar de Albania tenía protección y alianza con Italia, el 7 de abril de 1939 las tropas italianas invadieron Albania, cinco meses antes del comienzo de la Segunda Guerra Mundial. La resistencia armada albanesa demostró ser ineficaz contra los italianos y después de un corta defensa, el país fue ocupado. Después de la capitulación de Italia en septiembre de 1943, el país fue ocupado por los alemanes hasta el final de la guerra.", 
															"La Batalla de Stalingrado\n Fué la ofensiva alemana para capturar Stalingrado, que comenzó a finales de verano 1942 con el 6º Ejército y elementos del 4º Ejército Panzer. El ataque fue apoyado por el intenso bombardeo de la Luftwaffe. La lucha degeneró en una lucha edificio por edificio, por todos los lados de la ciudad. A mediados de noviembre de 1942, El frente aleman fué empujado hacia atrás por los defensores soviéticos con un gran costo, por zonas estrechas generalmente a lo largo de la orilla oeste del río Volga.", 
															"Batalla de Berlin \n La batalla de Berlín, designada operación ofensiva estratégica de Berlín por la Unión Soviética, fué la gran ofensiva final del teatro europeo de la Segunda Guerra Mundial. A partir del 12 de enero de 1945, el Ejército Rojo violó el frente alemán como resultado del Vístula. Ordenó una ofensiva y avanzó hacia el oeste hasta 40 kilómetros (25 millas) al día a través de Prusia Oriental, Baja Silesia, Pomerania Oriental, y la Alta Silesia, TEMPORALMENTE se detuvieron en una línea a 60 km (37 millas) al este de Berlín, junto al río Oder. Cuando se reanudó la ofensiva, dos frentes soviéticos (grupos del ejército) Atacaron Berlín desde el este y el sur, mientras que unas fuerzas alemanas se mantuvieron posicionadas al norte de Berlín. La batalla de Berlín duró del 20 de abril hasta la mañana del 2 de mayo. La Batalla de Berlín fue la culminación de la lucha contra la 2 ª Guerra Mundial en Europa, donde murió por su propia mano el líder del nazismo - Adolf Hitler. La conquista de Berlín fué la conquista de mayor triunfo militar de Stalin . Para los países liberados de  fue la mayor satisfacción por el sufrimiento y dificultades desde 1939-1945. Ese día terminó oficialmente la segunda guerra mundial en el continente europeo."
	};
/// <summary>
/// English objective texts, shown in labely[12] at the selected state index. Each entry lists the
/// difficulty tiers, separated by "\n\n" blank lines, with the tier name first. This is display
/// text only: the difficulty actually stored comes from easy(), normal() or hard() writing "diff",
/// not from anything parsed here.
/// </summary>
private string[] objectivess = new string[] {"EASY-Shoot down 10 enemy bombers\n\nMEDIUM: Require rank - Sac Tech\n-Protect village, Destroy enemy convoy(82%)\n\nHARD-Protect village, Destroy enemy convoy, Get rid of enemy patrol(92%)", 
							                    "EASY-Defend the village from enemy bombing (72%)\n\nMEDIUM-Destroy enemy convoys(82%,0/7)\n\nHARD-Defend the village from enemy bombing, Destroy enemy convoys(92%,0/3)", 
							                    "EASY-Defend the town from enemy bombing(72%)\n\nMEDIUM-Defend the town from enemy bombing, Destroy enemy convoys(82%)\n\nHARD-Defend the town from enemy bombing, Destroy enemy convoys, Destroy enemy tanks(92%)", 
                            						   "EASY-Protect the airport out of enemy convoys(72%)\n\nMEDIUM-Protect the airport out of enemy convoys,Destroy enemy squadrons(82%)\n\nHARD-Protect the airport out of enemy convoys,Defend the airport from enemy bombing, destroy enemy tanks(92%)", 
															"EASY-Destroy enemy bombers(72%,0/10)\n\nMEDIUM-Destroy enemy bombers,Destroy enemy squadron(82%)\n\nHARD-Destroy enemy bombers,Destroy 2 groups of enemy squadron(92%,0/3)", 
															"EASY-Stop enemy fighters before they fly through(0/10)\n\nMEDIUM-Defend airport from enemy bombing,Destroy enemy air fighter patrol(82%)\n\nHARD-Defend airport from enemy bombing,Stop enemy fighters before they fly through,Destroy enemy air fighter patrol(92%,0/3)", 
															"EASY-Protect the airport from  enemy tanks,Protect the airport from enemy convoys (72%\n\nMEDIUM-Protect the airport from  enemy tanks,Protect the airport from enemy convoys (82%)\nHARD-Protect the airport from  enemy tanks,Protect the airport from enemy convoys (92%)", 
															"EASY-Defend the port out of enemy cruisers(72%)\n\nMEDIUM-Defend the port out of enemy cruisers(82%),Stop battle cruiser before they sail away(0/7)\n\nHARD-Defend the town out of enemy bombers(92%),Defend the port out of enemy cruisers(92%)", 
															"EASY-Defend the cities from bombers(72%)\n\nMEDIUM-Defend the cities from bombers(82%),Stop enemy battle cruiser before they sail away(0/7)\n\nHARD-Defend the cities from bombers(92%),Stop enemy battle cruiser before they sail away(0/3)", 
															"EASY-Defend the town from enemy bombing(72%)\n\nMEDIUM-Defend the town from enemy bombing(82%),Protect the factory from attacks of convoys(82%)\n\nHARD-Defend the town from enemy bombing(92%),Protect the cities before attacks of enemy tanks(92%)", 
															"MINIMUM REQUIREMENTS: PLANE 2.CLASS,4.LVL\n\nEASY-Capture enemy airport,Capture city\n\nMEDIUM-Capture enemy airport,Capture city,Defend the town from enemy bombing(82%)\n\nHARD-Capture enemy airport,Capture city,Protect the cities before tanks attacks(92%),Defend the town from enemy bombing(92%)", 
															"MINIMUM REQUIREMENTS: PLANE 2.CLASS,4.LVL\n\nEASY-Capture port,Capture city\n\nMEDIUM-Capture port,Capture city,Defend the port from batllecruisers attacks\n\nHARD-Capture port,Capture city,Protect the factory from attacks of enemy convoys(92%)", 
															"MINIMUM REQUIREMENTS: PLANE 2.CLASS,4.LVL\n\nEASY-Capture airport,Capture city\n\nMEDIUM-Capture airport,Capture city,Protect the town from attacks of enemy convoys(82%)\n\nHARD-Capture airport,Capture city,Protect the town before tanks attacks(92%)", 
															"EASY-Capture city,Capture factory\n\nMEDIUM-Capture city,Capture factory,Protect the city before enemy tanks\n\nHARD-Capture city, Capture factory,Stop enemy fighters before they fly through(0/3)", 
															"EASY-Capture 2 enemy airports\n\nMEDIUM-Capture 2 enemy airports,Stop enemy fighters before they fly through(0/7)\n\nHARD-Capture 2 enemy airports,Protect the airport before attacks of enemy tanks(92%)", 
															"EASY-Capture airport,Capture city\n\nMEDIUM-Capture airport,Capture city,Protect the city and airport from tanks(82%)\n\nHARD-Capture airport,Capture city,Protect the town from attacks of enemy convoys(92%)", 
															"EASY-Capture the airport and port\n\nMEDIUM-Capture the airport and port,Defend the port from attacks of enemy cruisers(82%)\n\nHARD-Capture the airport and port,Defend the bases from enemy bombing(92%)", 
															"EASY-Capture port\n\nMEDIUM-Capture port,Protect the village before attacks of ground units(82%)\n\nHARD-Capture port,Stop enemy battle cruisers before they sail away (0/3)", 
															"EASY-Capture town and port\n\nMEDIUM-Capture town and port,Stop enemy fighters before they fly through(0/7)\n\nHARD-Capture town and port,Stop enemy fighters before they fly through(0/3)", 
															"EASY-Stop enemy scout before they fly through(0/10)\n\nMEDIUM-Stop enemy scout before they fly through(0/7)\n\nHARD-Stop enemy scout before they fly through(0/3)", 
															"EASY-Protect the town from enemy bombing and convoy (72%),Capture airport and town\n\nMEDIUM-Protect the town from enemy bombing and convoy (82%),Capture airport and town\nHARD-Protect the town from enemy bombing aand convoy (92%),Capture airport and town", 
															"EASY-Expect attack from enemy tanks from north,Capture the town and enemy airport\n\nMEDIUM-Expect attack from enemy convoys and aviation from north,Capture the town and enemy airport\nHARD-expect attack from enemy convoys and aviation from north,Capture the town and enemy airport"
	};
	
/// <summary>
/// Czech objective texts, written to labely[12] when the language is "czech". They follow the same
/// state order and the same "\n\n" tier layout as the English table.
/// </summary>
private string[] objectivessCZ = new string[] {"LEHKÁ-Sestřel 10 nepřátelských bombardérů\n\nSTŘEDNÍ:Požadovaná hodnost- Letecký Technik\nOchraň vesnici před bombardováním, Znič nepřátelský konvoj (82%)\n\nTĚŽKÁ-Ochraň vesnici,Znič nepřátelský konvoj,Znič nepřátelskou letku(92%)", 
							                    "LEHKÁ-Ochraň vesnici před bombardováním(72%)\n\nSTŘEDNÍ-Znič nepřátelský konvoje\n\nTĚŽKÁ-Ochraň vesnici před bombardováním, Znič nepřátelský konvoje(92%)", 
							                    "LEHKÁ-Ochraň město před bombardováním(72%)\n\nSTŘEDNÍ-Ochraň město před bombardováním(82%), Zneškodni konvoj\n\nTĚŽKÁ-Ochraň město před bombardováním, Zneškodni konvoje, Zneškodni tanky(92%)", 
                            						   "LEHKÁ-Ochraň letiště před konvojem(72%)\n\nSTŘEDNÍ-Ochraň letiště před konvoji,Znič nepřátelksou letku\n\nTĚŽKÁ-Ochraň letiště před konvoji a bombardováním, Zneškodni nepřátelské tanky(92%)", 
															"LEHKÁ-Zneškodni nepřátelské bombardéry(72%,0/10)\n\nSTŘEDNÍ-Zneškodni nepřátelské bombardéry,Znič nepřátelskou letku\n\nTĚŽKÁ-Znič nepřátelské bombardéry,Znič 2 nepřátelské letky(92%)", 
															"LEHKÁ-Zneškodni nepřátelské stíhače před tím než dorazí do cíle(0/10)\n\nSTŘEDNÍ-Ochraň letiště před bombardováním,Znič nepřátelskou hlídku (82%)\n\nTĚŽKÁ-Ochraň letiště před bombardováním,Zneškodni nepřátelské stíhače před tím než dorazí do cíle,Znič nepřátelskou hlídku (92%,0/3)", 
															"LEHKÁ-Ochraň letiště před tanky,Ochraň letiště předkonvoji(72%\n\nSTŘEDNÍ-Ochraň letiště před tanky,Ochraň letiště před konvoji (82%)\nTĚŽKÁ-Ochraň letiště před tanky,Ochraň letiště před konvoji (92%)", 
															"LEHKÁ-Ochraň přístav před křižníky(72%)\n\nSTŘEDNÍ-Ochraň přístav před křižníky(82%),Nenech proplout nepřátelské křižníky(0/7)\n\nTĚŽKÁ-Ochraň město před bombardováním(92%),Ochraň přístav před křižníky(92%)", 
															"LEHKÁ-Ochraňuj města před bombardováním(72%)\n\nSTŘEDNÍ-Ochraňuj města před bombardováním(82%),Nenech proplout nepřátelské křižníky(0/7)\n\nTĚŽKÁ-Ochraňuj města před bombardováním(92%),Nenech proplout nepřátelské křižníky(0/3)", 
															"LEHKÁ-Ochraň město před bombardováním(72%)\n\nSTŘEDNÍ-Ochraň město před bombardováním(82%),Ochraňuj továrnu před nájezdem konvojů(82%)\n\nTĚŽKÁ-Ochraňuj město před bombardováním(92%),Ochraňuj města před tanky(92%)", 
															"MINIMÁLNÍ POŽADAVKY: LETADLO 2.TŘÍDY,4.LVL\n\nLEHKÁ-Obsaď nepřátelské letiště,Obsaď město\n\nSTŘEDNÍ-Obsaď nepřátelské letiště,Obsaď město,Ochraň město před bombardováním(82%)\n\nTĚŽKÁ-Obsaď nepřátelské letiště,Obsaď město,Ochraň města před tanky(92%),Braň město před bombardováním(92%)", 
															"MINIMÁLNÍ POŽADAVKY: LETADLO 2.TŘÍDY,4.LVL\n\nLEHKÁ-Obsaď přístav,Obsaď město\n\nSTŘEDNÍ-Obsaď přístav,Obsaď město,Ochraň přístav před útokem křižníků(82%)\n\nTĚŽKÁ-Obsaď přístav,Obsaď město,Ochraňuj továrnu před nájezdem konvojů(92%)", 
															"MINIMÁLNÍ POŽADAVKY: LETADLO 2.TŘÍDY,4.LVL\n\nLEHKÁ-Obsaď letiště,Obsaď město\n\nSTŘEDNÍ-Obsaď letiště,Obsaď město,Ochraňuj město před útokem konvojů(82%)\n\nTĚŽKÁ-Obsaď letiště,Obsaď město,Ochraňuj město před útokem tanků(92%)", 
															"LEHKÁ-Obsaď město,Obsaď továrnu\n\nSTŘEDNÍ-Obsaď město,Obsaď továrnu,Ochraňuj město před útokem tanků\n\nTĚŽKÁ-Obsaď město,Obsaď továrnu,Stop enemy fighters before they fly through(0/3)", 
															"LEHKÁ-Obsaď 2 nepřátelská letiště\n\nSTŘEDNÍ-Obsaď 2 nepřátelská letiště,Zastav nepřáteské stíhače před tím než dorazí do cíle(0/7)\n\nTĚŽKÁ-Obsaď 2 nepřátelská letiště,Ochraň letiště před útokem tanků(92%)", 
															"LEHKÁ-Obsaď letiště,Obsaď město\n\nSTŘEDNÍ-Obsaď letiště,Obsaď město,Braň město a letiště před útokem tanků(82%)\n\nTĚŽKÁ-Obsaď letiště,Obsaď město,Braň město před nájezdy konvojů(92%)", 
															"LEHKÁ-Obsaď letiště a přístav\n\nSTŘEDNÍ-Obsaď letiště a přístav,Braň přístav před útokem křižníků(82%)\n\nTĚŽKÁ-Obsaď letiště a přístav,Braň základny před bombardováním(92%)", 
															"LEHKÁ-Obsaď přístav\n\nSTŘEDNÍ-Obsaď přístav,Ochraňuj vesnici před pozemními jednotkami(82%)\n\nTĚŽKÁ-Obsaď přístav,Zneškodni křižníky před tím než odplavou(0/3)", 
															"LEHKÁ-Obsaď město a přístav\n\nSTŘEDNÍ-Obsaď město a přístav,Zastav nepřátelské stíhače dříve než dorazí do cíle(0/7)\n\nTĚŽKÁ-Obsaď město a přístav,Zastav nepřátelské stíhače dříve než dorazí do cíle(0/3)", 
															"LEHKÁ-Zastav nepřátelské stíhače dříve než dorazí do cíle(0/10)\n\nSTŘEDNÍ-Zastav nepřátelské stíhače dříve než dorazí do cíle(0/7)\n\nTĚŽKÁ-Zastav nepřátelské stíhače dříve než dorazí do cíle(0/3)", 
															"LEHKÁ-Ochraňuj  město před bombardováním a konvoji(72%),Obsaď letiště a město\nSTŘEDNÍ-Ochraňuj město před bombardováním a konvoji (82%),Obsaď letiště a město\nTĚŽKÁ-Ochraňuj město před bombardováním a konvoji (92%),Obsaď letiště a město", 
															"LEHKÁ-Očekávej útok tanků ze severu(72%),Obsaď město a letiště\nSTŘEDNÍ-Očekávej útok konvoje a letectva ze severu(82%),Obsaď město a letiště\nTĚŽKÁ-Očekávej útok konvoje a letectva ze severu(92%),Obsaď město a letiště"
	};

/// <summary>
/// Polish objective texts for the "polish" branch, indexed by "oznacenystat" like every other table
/// in this class.
/// </summary>
private string[] objectivessPL = new string[] {"ŁATWY-Zestrzel 10 wrogich bombowców\n\nŚREDNI: Wymagana ranga–Technik Sac\n-Chroń wioskę, Zniszcz wrogi konwój(82%)\n\nTRUDNY-Chroń wioskę, Zniszcz wrogi konwój, Pozbądź się wrogich patroli (92%)", 
							                    "ŁATWY-Chroń wioskę przed wrogimi bombowcami (72%)\n\nŚREDNI-Zniszcz wrogie konwoje(82%,0/7)\n\nTRUDNY-Chroń wioskę przed wrogimi bombowcami, Zniszcz wrogie konwoje (92%,0/3)", 
							                    "ŁATWY-Chroń miasto przed wrogimi bombowcami(72%)\n\nŚREDNI-Chroń miasto przed wrogimi bombowcami, Zniszcz wrogie konwoje(82%)\n\nTRUDNY-Chroń miast przed wrogimi bombowcami, Zniszcz wrogie konwoje, Zniszcz wrogie czołgi(92%)", 
                            						   "ŁATWY-Chroń lotnisko przed wrogimi konwojami(72%)\n\nŚREDNI-Chroń lotnisko przed wrogimi konwojami, Zniszcz wrogie eskadry(82%)\n\nTRUDNY-Chroń lotnisko przed wrogimi konwojami, Chroń lotnisko przed wrogimi bombowcami, zniszcz wrogie czołgi(92%)", 
															"ŁATWY-Zniszcz wrogie bombowce(72%,0/10)\n\nŚREDNI-Zniszcz wrogie bombowce, Zniszcz wrogą eskadrę(82%)\n\nTRUDNY-Zniszcz wrogie bombowce, Zniszcz 2 wrogie eskadry (92%,0/3)", 
															"ŁATWY-Zatrzymaj wrogie myśliwce przed przelotem(0/10)\n\nŚREDNI-Chroń lotnisko przed wrogimi bombowcami, Zniszcz wrogie myśliwce patrolowe(82%)\n\nTRUDNY-Chroń lotnisko przed wrogimi bombowcami, Zatrzymaj wrogie myśliwce przed przelotem, Zniszcz wrogie myśliwce patrolowe(92%,0/3)", 
															"ŁATWY-Chroń lotnisko przed wrogimi czołgami, Chroń lotnisko przed wrogimi konwojami(72%\n\nŚREDNI-Chroń lotnisko przed wrogimi czołgami, Chroń lotnisko przed wrogimi konwojami(82%)\nTRUDNY-Chroń lotnisko przed wrogimi czołgami, Chroń lotnisko przed wrogimi konwojami(92%)", 
															"ŁATWY-Chroń port przed wrogimi krążownikami(72%)\n\nŚREDNI-Chroń port przed wrogimi krążownikami(82%), Zatrzymaj wrogie krążowniki bojowe zanim odpłyną(0/7)\n\nTRUDNY-Chroń miasto przed wrogimi bombowcami(92%), Chroń port przed wrogimi krążownikami(92%)", 
															"ŁATWY-Chroń miasta przed bombowcami(72%)\n\nŚREDNI-Chroń miasta przed bombowcami(82%), Zatrzymaj wrogie krążowniki bojowe zanim odpłyną(0/7)\n\nTRUDNY-Chroń miasta przed bombowcami(92%), Zatrzymaj wrogie krążowniki bojowe zanim odpłyną(0/3)", 
															"ŁATWY-Chroń miasto przed wrogimi bombowcami(72%)\n\nŚREDNI-Chroń miasto przed wrogimi bombowcami(82%), Chroń fabrykę przed atakami konwojów(82%)\n\nTRUDNY-Chroń miasto przed wrogimi bombowcami(92%), Chroń miasta przed atakami czołgów(92%)", 
															"WYMAGANIA MINIMALNE: SAMOLOT 2. KLASY,4.POZIOM\n\nŁATWY-Przechwyć wrogie lotnisko, Przechwyć miasto\n\nŚREDNI-Przechwyć wrogie lotnisko, Przechwyć miasto, Chroń miasto przed wrogimi bombowcami(82%)\n\nTRUDNY-Przechwyć wrogie lotnisko, Przechwyć miasto, Chroń miasto przed atakami czołgów(92%), Chroń miasto przed wrogimi bombowcami(92%)", 
															"WYMAGANIA MINIMALNE: SAMOLOT 2.KLASY, 4.POZIOM\n\nŁATWY-Przechwyć port, Przechwyć miasto\n\nŚREDNI-Przechwyć port, Przechwyć miasto, Chroń port przed atakami krążowników\n\nTRUDNY-Przechwyć port, Przechwyć miasto, Chroń miasto przed atakami wrogich konwojów(92%)", 
															"WYMAGANIA MINIMALNE: SAMOLOT 2.KLASY, 4.POZIOM\n\nŁATWY-Przechwyć lotnisko, Przechwyć miasto\n\nŚREDNI-Przechwyć lotnisko, Przechwyć miasto, Chroń miasto przed atakami wrogich konwojów(82%)\n\nTRUDNY-Przechwyć lotnisko, Przechwyć miasto, Chroń miasto przed atakami czołgów(92%)", 
															"ŁATWY-Przechwyć miasto, Przechwyć fabrykę\n\nŚREDNI-Przechwyć miasto, Przechwyć fabrykę, Chroń miasto przed wrogimi czołgami\n\nTRUDNY-Przechwyć miasto, Przechwyć fabrykę, Zatrzymaj wrogie myśliwce przed przelotem(0/3)", 
															"ŁATWY-Przechwyć 2 wrogie lotniska\n\nŚREDNI-Przechwyć 2 wrogie lotniska, Zatrzymaj wrogie myśliwce przed przelotem(0/7)\n\nTRUDNY-Przechwyć 2 wrogie lotniska, Chroń lotnisko przed atakami wrogich czołgów(92%)", 
															"ŁATWY-Przechwyć lotnisko, Przechwyć miasto\n\nŚREDNI-Przechwyć lotnisko, Przechwyć miasto, Chroń miasto i lotnisko przed czołgami(82%)\n\nTRUDNY-Przechwyć lotnisko, Przechwyć miasto, Chroń miasto przed atakami wrogich konwojów(92%)", 
															"ŁATWY-Przechwyć lotnisko i port\n\nŚREDNI-Przechwyć lotnisko i port, Chroń port przed atakami wrogich krążowników(82%)\n\nTRUDNY-Przechwyć lotnisko i port, Chroń bazę przed wrogimi bombowcami(92%)", 
															"ŁATWY-Przechwyć port\n\nŚREDNI-Przechwyć port, Chroń wioskę przed atakami jednostek naziemnych(82%)\n\nTRUDNY-Przechwyć port, Zatrzymaj wrogie krążowniki przed odpłynięciem(0/3)", 
															"ŁATWY-Przechwyć miasto i port\n\nŚREDNI-Przechwyć miasto i port, Zatrzymaj wrogie myśliwce przed przelotem(0/7)\n\nTRUDNY-Przechwyć miasto i port, Zatrzymaj wrogie myśliwce przed przelotem(0/3)", 
															"ŁATWY-Zatrzymaj wrogie samoloty szpiegowskie przed przelotem(0/10)\n\nŚREDNI-Zatrzymaj wrogie samoloty szpiegowskie przed przelotem(0/7)\n\nTRUDNY-Zatrzymaj wrogie samoloty szpiegowskie przed przelotem(0/3)", 
															"ŁATWY-Chroń miasto przed wrogimi bombowcami i konwojem (72%), Przechwyć lotnisko i miasto\n\nŚREDNI-Chroń miasto przed wrogimi bombowcami i konwojem (82%), Przechwyć lotnisko i miasto\nTRUDNY-Chroń miasto przed wrogimi bombowcami i konwojem (92%), Przechwyć lotnisko i miasto", 
															"ŁATWY-Oczekuj ataku wrogich czołgów z północy, Przechwyć miasto i wrogie lotnisko \n\nŚREDNI-Oczekuj ataku wrogich konwojów i samolotów z północy, Przechwyć miasto i wrogie lotnisko\nTRUDNY-Oczekuj ataku wrogich konwojów i samolotów z północy, Przechwyć miasto i wrogie lotnisko"
	};


/// <summary>
/// French objective texts for "french". Each entry is a single string containing all tiers, so one
/// assignment fills the whole objectives label.
/// </summary>
private string[] objectivessFR = new string[] {"FACILE-Eliminez 10 bombardiers ennemis.\n\nMOYEN : Rang requis - Sac Tech\n-Protégez le village et détruisez le convoi ennemi (82%).\n\nDIFFICILE-Protégez le  village, détruisez le convoi ennemi et supprimez la patrouille ennemie (92%).", 
							                    "FACILE-Défendez le village contre le bombardement ennemi (72%).\n\nMOYEN-Détruisez les convois ennemis (82%,0/7).\n\nDIFFICILE-Défendez le village des bombes ennemies et détruisez les convois ennemis (92%,0/3).", 
							                    "FACILE-Défendez la ville des bombes ennemies (72%).\n\nMOYEN-Défendez la ville des bombes ennemies et détruisez les convois ennemis (82%).\n\nDIFFICILE-Défendez la ville des bombes ennemies, détruisez les convois ennemis et détruisez les chars ennemis (92%).", 
                            						   "FACILE-Protégez l'aéroport des convois ennemis (72%).\n\nMOYEN-Protégez l'aéroport des convois ennemis et détruisez les escadrilles ennemies (82%).\n\nDIFFICILE-Protégez l'aéroport des convois ennemis, défendez l'aéroport des bombardements ennemis et détruisez les chars ennemis (92%).", 
															"FACILE-Détruisez les bombardiers ennemis (72%,0/10).\n\nMOYEN-Détruisez les bombardiers ennemis et les escadrilles ennemies (82%).\n\nDIFFICILE-Détruisez les bombardiers ennemis et deux groupes d'escadrilles ennemies (92%,0/3).", 
															"FACILE-Arrêtez les chasseurs ennemis avant qu'ils traversent la zone (0/10).\n\nMOYEN-Défendez l'aéroport des bombardements ennemis et détruisez les patrouilles de chasseurs ennemis (82%).\n\nDIFFICILE-Défendez l'aéroport des bombardements ennemis, arrêtez les chasseurs ennemis avant qu'ils traversent la zone et détruisez les patrouilles de chasseurs ennemis (92%,0/3).", 
															"FACILE-Protégez l'aéroport des chars ennemis et des convois ennemis (72%).\n\nMOYEN-Protégez l'aéroport des chars ennemis et des convois ennemis (82%).\nDIFFICILE-Protégez l'aéroport des chars ennemis et des convois ennemis (92%).", 
															"FACILE-Défendez le port des croiseurs ennemis (72%).\n\nMOYEN-Défendez le port des croiseurs ennemis (82%) et arrêtez le croiseur de guerre avant qu'il ne s'enfuit (0/7).\n\nDIFFICILE-Défendez la ville des bombardiers ennemis (92%) et défendez le port des croiseurs ennemis (92%).", 
															"FACILE-Défendez les villes des bombardiers (72%).\n\nMOYEN-Défendez les villes des bombardiers (82%) et arrêtez le croiseur de guerre avant qu'il ne s'enfuit (0/7).\n\nDIFFICILE-Défendez les villes des bombardiers (92%) et arrêtez le croiseur de guerre avant qu'il ne s'enfuit (0/3).", 
															"FACILE-Défendez la ville des bombardements ennemis (72%).\n\nMOYEN-Défendez la ville des bombardements ennemis (82%) et protégez l'usine des attaques de convois (82%).\n\nDIFFICILE-Défendez la ville des bombardements ennemis (92%) et protégez les villes de l'attaque des chars ennemis (92%).", 
															"MINIMUM REQUIS : AVION 2.CLASSE 4.NIV\n\nFACILE-Capturez l'aéroport ennemi et la ville.\n\nMOYEN-Capturez l'aéroport ennemi et la ville et défendez la ville des bombardements ennemis (82%).\n\nDIFFICILE-Capturez l'aéroport ennemi et la ville et protégez les villes des attaques de chars (92%) et des bombardements ennemis (92%).", 
															"MINIMUM REQUIS : AVION 2.CLASSE 4.NIV\n\nFACILE-Capturez le port et la ville.\n\nMOYEN-Capturez le port et la ville et défendez le port des attaques des croiseurs de guerre.\n\nDIFFICILE-Capturez le port et la ville et protégez l'usine des attaques des convois ennemis (92%).", 
															"MINIMUM REQUIS : AVION 2.CLASSE 4.NIV\n\nFACILE-Capturez l'aéroport et la ville.\n\nMOYEN-Capturez l'aéroport et la ville et protégez la ville des attaques des convois ennemis (82%).\n\nDIFFICILE-Capturez l'aéroport et la ville et protégez la ville avant l'attaque des chars (92%).", 
															"FACILE-Capturez la ville et l'usine\n\nMOYEN-Capturez la ville et l'usine  et protégez la ville des chars ennemis.\n\nDIFFICILE-Capturez la ville et l'usine et arrêtez les chasseurs ennemis avant qu'ils traversent la zone (0/3).", 
															"FACILE-Capturez deux aéroports ennemis.\n\nMOYEN-Capturez deux aéroports ennemis et arrêtez les chasseurs ennemis avant qu'ils traversent la zone (0/7).\n\nDIFFICILE-Capturez deux aéroports ennemis et protégez l'aéroport des attaques des chars ennemis (92%).", 
															"FACILE-Capturez l'aéroport et la ville.\n\nMOYEN-Capturez l'aéroport et la ville et protégez la ville et l'aéroport des chars (82%).\n\nDIFFICILE-Capturez l'aéroport et la ville et protégez la ville des attaques des convois ennemis (92%).", 
															"FACILE-Capturez l'aéroport et le port.\n\nMOYEN-Capturez l'aéroport et le port et défendez le port des attaques des croiseurs ennemis (82%).\n\nDIFFICILE-Capturez l'aéroport et le port et défendez les bases des bombardements ennemis (92%).", 
															"FACILE-Capturez le port.\n\nMOYEN-Capturez le port et protégez le village avant des attaques des soldats (82%).\n\nDIFFICILE-Capturez le port et arrêtez les croiseurs de bataille ennemis avant qu'ils ne fuient (0/3).", 
															"FACILE-Capturez la ville et le port.\n\nMOYEN-Capturez la ville et le port et arrêtez les chasseurs ennemis avant qu'ils traversent la zone (0/7).\n\nDIFFICILE-Capturez la ville et le port et arrêtez les chasseurs ennemis avant qu'ils traversent la zone (0/3).", 
															"FACILE-Arrêtez les éclaireurs ennemis avant qy-u'ils ne traversent la zone (0/10).\n\nMOYEN-Arrêtez les éclaireurs ennemis avant qy-u'ils ne traversent la zone (0/7).\n\nDIFFICILE-Arrêtez les éclaireurs ennemis avant qy-u'ils ne traversent la zone (0/3).", 
															"FACILE-Protégez la ville des bombardements ennemis et des convois (72%) et capturez l'aéroport et la ville.\n\nMOYEN-Protégez la ville des bombardements ennemis et des convois (82%) et capturez l'aéroport et la ville.\nDIFFICILE-Protégez la ville des bombardements ennemis et des convois (92%) et capturez l'aéroport et la ville.", 
															"FACILE-Attendez-vous à une attaque des chars ennemis du nord et capturez la ville et l'aéroport ennemi.\n\nMOYEN-Attendez-vous à une attaque des convois et de l'aviation ennemie en provenance du nord et capturez la ville et l'aéroport ennemi.\nDIFFICILE-Attendez-vous à une attaque des convois et de l'aviation ennemie en provenance du nord et capturez la ville et l'aéroport ennemi."
	};
/// <summary>
/// Dutch objective texts used when the language string is "dutch", written to labely[12].
/// </summary>
private string[] objectivessDU = new string[] {"GEMAKKELIJK-Schiet 10 vijandelijke bommenwerpers neer\n\nGEMATIGD: Rang vereist - Sac Tech\n-Verdedig het dorp, Vernietig vijandelijk escorts(82%)\n\nMOEILIJK-Verdedig het dorp, Vernietig vijandelijk escorts, Geraak de vijandelijke patrouilles kwijt(92%)", 
							                    "GEMAKKELIJK-Verdedig het dorp tegen vijandelijke bombardementen (72%)\n\nGEMATIGD-Vernietig vijandelijke escorts(82%,0/7)\n\nMOEILIJK-Verdedig het dorp tegen vijandelijke bombardementen, Vernietig vijandelijke escorts(92%,0/3)", 
							                    "GEMAKKELIJK-Verdedig het dorp tegen vijandelijke bombardementen(72%)\n\nGEMATIGD-Verdedig het dorp tegen vijandelijke bombardementen, Vernietig vijandelijke escorts! (82%)\n\nMOEILIJK-Verdedig het dorp tegen vijandelijke bombardementen, vernietig vijandelijke escorts, Vernietig vijandelijke tanks(92%)", 
                            						   "GEMAKKELIJK-Verdedig de luchthaven tegen vijandelijke escorts(72%)\n\nGEMATIGD-Verdedig de luchthaven tegen vijandelijke escorts,Vernietig vijandelijke squadrons(82%)\n\nMOEILIJK-Verdedig de luchthaven tegen vijandelijke escorts,Verdedig de luchthaven tegen vijandelijke bombardementen, Vernietig vijandelijke tanks(92%)", 
															"GEMAKKELIJK-Vernietig vijandelijke bommenwerpers(72%,0/10)\n\nGEMATIGD-Vernietig vijandelijke bommenwerpers, Vernietig vijandelijk squadron(82%)\n\nMOEILIJK-Vernietig vijandelijke bommenwerpers, Vernietig twee groepen van vijandelijke squadrons(92%,0/3)", 
															"GEMAKKELIJK-Houd de vijandelijke luchtmacht tegen voor ze binnendringen(0/10)\n\nGEMATIGD-Verdedig de luchthaven tegen vijandelijke bombardementen, Vernietig vijandelijke luchtmacht patrouilles(82%)\n\nMOEILIJK-Verdedig de luchthaven tegen vijandelijke bombardementen,Houd de vijandelijke luchtmacht tegen voor ze binnendringen, Vernietig vijandelijke luchtmacht patrouilles(92%,0/3)", 
															"GEMAKKELIJK-Verdedig de luchthaven tegen vijandelijke tanks,Verdedig de luchthaven tegen vijandelijke escorts (72%\n\nGEMATIGD- Verdedig de luchthaven tegen vijandelijke tanks,Verdedig de luchthaven tegen vijandelijke escorts (82%)\nMOEILIJK- Verdedig de luchthaven tegen vijandelijke tanks,Verdedig de luchthaven tegen vijandelijke escorts convoys (92%)", 
															"GEMAKKELIJK-Verdedig de haven tegen vijandelijke schepen(72%)\n\nGEMATIGD-Verdedig de haven tegen vijandelijke schepen(82%),Houd vijandelijke aanvalsschepen tegen voor ze ontsnappen(0/7)\n\nMOEILIJK-Verdedig het dorp tegen vijandelijke bommenwerpers(92%),Verdedig de haven tegen vijandelijke schepen(92%)", 
															"GEMAKKELIJK-Verdedig de steden tegen bommenwerpers(72%)\n\nMEDIUM-Verdedig de steden tegen bommenwerpers(82%),Houd vijandelijke aanvalsschepen tegen voor ze ontsnappen(0/7)\n\nMOEILIJK-Verdedig de steden tegen bommenwerpers(92%),Houd vijandelijke aanvalsschepen tegen voor ze ontsnappen(0/3)", 
															"GEMAKKELIJK-Verdedig het dorp tegen vijandelijke bombardementen(72%)\n\nGEMATIGD-Verdedig het dorp tegen vijandelijke bombardementen(82%),Bescherm de fabriek tegen aanvallen van escorts(82%)%)\n\nMOEILIJK-Verdedig het dorp tegen vijandelijke bombardementen(92%),Bescherm de steden voor vijandelijke tanks aanvallen(92%)", 
															"MINIMALE VEREISTEN: PLANE 2.CLASS,4.LVL\n\nGEMAKKELIJK-Neem vijandelijke luchthaven in,Neem de stad in\n\nGEMATIGD-Neem vijandelijke luchthaven in,Neem de stad in,Verdedig de stad tegen vijandelijke bombardementen(82%)\n\nMOEILIJK-Neem vijandelijke luchthaven in,Neem de stad in,Bescherm de steden voor tanks aanvallen(92%),Verdedig de stad tegen vijandelijke bombardementen(92%)", 
															"MINIMALE VEREISTEN: PLANE 2.CLASS,4.LVL\n\nGEMAKKELIJK-Neem de haven in, Neem de stad in\n\nGEMATIGD-Neem de haven in, Neem de stad in,Verdedig de haven tegenaanvalsschepen\n\nMOEILIJK-Neem de haven in, Neem de stad in,Bescherm de fabriek tegen aanvallen van vijandelijke escorts(92%)", 
															"MINIMALE VEREISTEN: PLANE 2.CLASS,4.LVL\n\nGEMAKKELIJK-Neem de luchthaven in,Neem de stad in\n\nGEMATIGD-Neem de luchthaven in,Neem de stad in,Bescherm het dorp tegen aanvallen van vijandelijke escorts(82%)\n\nMOEILIJK-Neem de luchthaven in,Neem de stad in,Bescherm de stad tegen aanvallen van tanks(92%)", 
															"GEMAKKELIJK-Neem de stad in,Neem de fabriek in\n\nGEMATIGD-Neem de stad in,Neem de fabriek in,Bescherm de stad tegen aanvallen van tanks\n\nMOEILIJK-Neem de stad in,Neem de fabriek in,Houd de vijandelijke luchtmacht tegen voor ze binnendringen(0/3)", 
															"GEMAKKELIJK-Neem 2 vijandelijke luchthavens in\n\nGEMATIGD-Neem 2 vijandelijke luchthavens in,Houd vijandelijke luchtmacht tegen voor ze binnendringen(0/7)\n\nMOEILIJK-Neem 2 vijandelijke luchthavens in,Bescherm de luchthaven tegen aanvallen van tanks(92%)", 
															"GEMAKKELIJK-Neem de luchthaven in,Neem de stad in\n\nGEMATIGD-Neem de luchthaven in,Neem de stad in,Bescherm de stad en luchthaven tegen tanks(82%)\n\nMOEILIJK-Neem de luchthaven in,Neem de stad in,Bescherm het dorp tegen aanvallen van escorts(92%)", 
															"GEMAKKELIJK-Neem de luchthaven en haven in\n\nGEMATIGD-Neem de luchthaven en haven in,Verdedig de haven tegen aanvallen van vijandelijke schepen(82%)\n\nMOEILIJK-Neem de luchthaven en haven in,Verdedig de basissen tegen vijandelijke bombardementen(92%)", 
															"GEMAKKELIJK-Neem de haven in\n\nGEMATIGD-Neem de haven in,Bescherm het dorp tegen vijandelijke aanvallen van landeenheden(82%)%)\n\nMOEILIJK-Neem de haven in,Houd vijandelijke schepen tegen voor ze ontsnappen (0/3)", 
															"GEMAKKELIJK-Neem het dorp en de haven in\n\nGEMATIGD-Neem het dorp en de haven in,Houd vijandelijke luchtmacht tegen voor ze binnendringen(0/7)\n\nMOEILIJK-Neem het dorp en de haven in,Houd vijandelijke luchtmacht tegen voor ze binnendringen(0/3)", 
															"GEMAKKELIJK-Houd vijandelijke verkenners tegen voor ze binnendringen(0/10)\n\nGEMATIGD-Houd vijandelijke verkenners tegen voor ze binnendringen(0/7)\n\nMOEILIJK-Houd vijandelijke verkenners tegen voor ze binnendringen(0/3)", 
															"GEMAKKELIJK-Bescherm het dorp tegen vijandelijke bombardementen en escorts (72%),Neem de luchthaven en het dorp in\n\nGEMATIGD-Bescherm het dorp tegen vijandelijke bombardementen en escorts (82%),Neem de luchthaven en het dorp in\nMOEILIJK-Bescherm het dorp tegen vijandelijke bombardementen en escorts (92%),Neem de luchthaven en het dorp in", 
															"GEMAKKELIJK-Verwacht aanvallen van vijandelijke tanks uit het noorden,Neem het dorp en de vijandelijke luchthaven in\n\nGEMATIGD-Verwacht aanvallen van vijandelijke escorts en luchtmacht uit het noorden,Neem het dorp en de vijandelijke luchthaven in\nMOEILIJK-Verwacht aanvallen van vijandelijke escorts en luchtmacht uit het noorden,Neem het dorp en de vijandelijke luchthaven in"
	};
/// <summary>
/// German objective texts for language "german". They share the state index with popisGE, which the
/// same branch writes to labely[13].
/// </summary>
private string[] objectivessGE = new string[] {"EINFACH-Schiesse 10 gegnerische Bomber ab\n\nMEDIUM: Benötigt Rang - SAC Technologie\n-Beschütze Dorf,Zerstöre den gegnerischen Aufstand(82%)\n\nSCHWER-Beschütze Dorf,Zerstöre den gegnerischen Aufstand, werde die gegnerische Patrouille los(92%)", 
							                    "EINFACH-Beschütze das Dorf von gegnerischen Bombern(72%)\n\nMEDIUM-Zerstöre gegnerische Aufstände(82%,0/7)\n\nSCHWER-Beschütze das Dorf vor gegnerischen Bombern, zerstöre gegnerische Aufstände(92%,0/3)", 
							                    "EINFACH-Beschütze die Stadt vor gegnerischen Bombern(72%)\n\nMEDIUM-Beschütze die Stadt vor gegnerischen Bombern, Zerstöre gegnerische Aufstände(82%)\n\nSCHWER-Beschütze die Stadt vor gegnerischen Bombern, Zerstöre gegnerische Aufstände, Zerstöre gegnerische Panzer(92%)", 
                            						   "EINFACH-Beschütze den Flughafen vor gegnerischen Aufständen(72%)\n\nMEDIUM-Beschütze den Flughafen vor gegnerischen Aufständen,Zerstöre gegnerische Staffeln(82%)\n\nSCHWER-Beschütze den Flughafen vor gegnerischen Aufständen,Beschütze den Flughafen vor gegnerischen Bombern, zerstöre gegnerische Panzer(92%)", 
															"EINFACH-Zerstöre gegnerische Bomber(72%,0/10)\n\nMEDIUM-Zerstöre gegnerische Bomber,zerstöre gegnerische Bomber(82%)\n\nSCHWER-Zerstöre gegnerische Bomber,Zerstöre 2 gegnerische Staffeln(92%,0/3)", 
															"EINFACH-Stoppe die gegnerischen Kämpfer bevor sie durchfliegen(0/10)\n\nMEDIUM-Beschütze Flughafen vor gegnerischen Bombern,Zerstöre gegnerische Jäger Patrouille(82%)\n\nSCHWER-Beschütze den Flughafen vor gegnerischen Bombern,Stoppe gegnerische Kämpfer bevor sie durchfliegen,Zerstöre gegnerische Jäger Patrouille(92%,0/3)", 
															"EINFACH-Beschütze den Flughafen vor gegnerischen Panzern,Beschütze den Flughafen vor gegnerischen Aufständen (72%\n\nMEDIUM-Beschütze den Flughafen vor gegnerischen Panzern,BEschütze den Flughafen vor gegnerischen Aufständen(82%)\nSCHWER-Beschütze den Flughafen vor gegnerischen Panzern,Beschütze den Flughafen vor gegnerischen Aufständen (92%)", 
															"EINFACH-Beschütze den Hafen vor gegnerischen Schlachtschiffen(72%)\n\nMEDIUM-Beschütze den Hafen vor gegnerischen Schlachtschiffen(82%),Stoppe gegnerische Schlachtschiffe bevor sie wegsegeln(0/7)\n\nSCHWER-Beschütze die Stadt vor gegnerischen Bombern(92%),Beschütze den Hafen vor gegnerischen Schlachtschiffen(92%)", 
															"EINFACH-Beschütze die Städte vor Bomber(72%)\n\nMEDIUM-Beschütze die Städte vor Bomber(82%),Stoppe gegnerische Schlachtschiffe bevor sie wegsegeln(0/7)\n\nSCHWER- Beschütze die Städtevor Bomber(92%),Stoppe gegnerische Schlachtschiffe bevor sie wegsegeln(0/3)", 
															"EINFACH-Beschütze die Stadt vor gegnerischen Bomber(72%)\n\nMEDIUM-Beschütze die Stadt vor gegnerischen Bomber(82%),Beschütze die Fabrik vor gegnerischen Aufständen(82%)\n\nSCHWER-Beschütze die Stadt vor gegnerischen Bomber(92%),Beschütze die Stadt vor gegnerischen Panzern(92%)", 
															"MINIMALE KONDITIONEN: FLUGZEUG 2.KLASSE,4.LVL\n\nEINFACH-Fange gegnerischen Flughafen,Fange Stadt\n\nMEDIUM-Fange gegnerischen Flughafen,Fange Stadt,Beschütze die Stadt vor gegnerischen Bombern(82%)\n\nSCHWER-Fange gegnerischen Flughafen,Fange Stadt,Beschütze die Städte vor gegnerischen Panzerattacken(92%),Beschütze die Stadt vor gegnerischen Bombern(92%)", 
															"MINIMALE KONDITIONEN: FLUGZEUG 2.KLASSE,4.LVL\n\nEINFACH-Fange Hafen,Fange Stadt\n\nMEDIUM-Fange Hafen,Fange Stadt,Beschütze den Hafen vor Schlachtschiffattacken\n\nSCHWER-Fange Hafen,Fange Stadt,Beschütze die Fabrik vor gegnerischen Aufständen(92%)", 
															"MINIMALE KONDITIONEN: FLUGZEUG 2.KLASSE,4.LVL\n\nEINFACH-Fange Flughafen,Fange Stadt\n\nMEDIUM-Fange Flughafen,Fange Stadt,Beschütze die Stadt vor gegnerischen Aufständen(82%)\n\nSCHWER-Fange Flughafen,Fange Stadt,Beschütze die Stadt vor Panzerattacken(92%)", 
															"EINFACH-Fange Fabrik,Fange Fabrik\n\nMEDIUM-Fange Stadt,Fange Fabrik,Beschütze die Stadt vor gegnerischen Panzern\n\nSCHWER-Fange Stadt, Fange Fabrik,Stoppe gegnerische Kämpfer bevor sie durchfliegen(0/3)", 
															"EINFACH-Fange zwei gegnerische Flughäfen\n\nMEDIUM-Fange 2 gegnerische Flughäfen,Stoppe gegnerische Flughäfen bevor sie durchfliegen(0/7)\n\nSCHWER-Fange 2 gegnerische Flughäfen,Beschütze den Flughafen vor gegnerischen Panzern(92%)", 
															"EINFACH-Fange Flughafen,Fange Stadt\n\nMEDIUM-Fange Flughafen,Fange Stadt, Beschütze Stadt und Flughafen vor gegnerischen Panzern(82%)\n\nSCHWER-Fange Flughafen,Fange Stadt,Beschütze die Stadt vor gegnerischen Aufständen(92%)", 
															"EINFACH-Fange Flughafen und Hafen\n\nMEDIUM-Fange Flughafen und Hafen,Beschütze den Hafen vor gegnerischen Schlachtschiffen(82%)\n\nSCHWER-Fange Flughafen und Hafen,Beschütze die Basis vor gegnerischen Bombern(92%)", 
															"EINFACH-Fange den Hafen\n\nMEDIUM-Fange den Hafen,Beschütze das Dorf vor Bodentruppen(82%)\n\nSCHWER-Fange den Hafen,Stoppe gegnerische Schlachtschiffe bevor sie wegsegeln(0/3)", 
															"EINFACH-Fange Stadt und Hafen\n\nMEDIUM-Fange Stadt und Hafen,Stoppe gegnerische Kämpfer bevor sie durchfliegen(0/7)\n\nSCHWER-Fange Stadt und Hafen,Stoppe gegnerische Kämpfer bevor sie durchfliegen(0/3)", 
															"EINFACH-Stoppe gegnerische Kundschafter bevor sie durchfliegen(0/10)\n\nMEDIUM-Stoppe gegnerische Kundschafter bevor sie durchfliegen(0/7)\n\nSCHWER-Stoppe gegnerische Kundschafter bevor sie durchfliegen(0/3)", 
															"EINFACH-Beschütze Stadt vor gegnerischen Aufständen und Bombern (72%),Fange Flughafen und Stadt\n\nMEDIUM-Beschütze Stadt vor gegnerischen Aufständen und Bombern (82%),Fange Flughafen und Stadt\nSCHWER-Beschütze Stadt vor gegnerischen Aufständen und Bombern(92%),Fange Flughafen und Stadt", 
															"EINFACH-Erwarte Attacken von gegnerischen Panzern aus dem Norden,Fange die Stadt und den gegnerischen Flughafenn\nMEDIUM-Erwarte Attacken von gegnerischen Aufständen und Flüge aus dem Norden, Fange die Stadt und den gegnerischen Flughafen \nSCHWER-Erwarte Attacken von gegnerischen Aufständen und Flüge aus dem Norden, Fange die Stadt und den gegnerischen Flughafen"
	};
/// <summary>
/// Italian objective texts for the key "italy". Tier names use mixed letter case in some entries
/// and are shown exactly as stored.
/// </summary>
private string[] objectivessIT = new string[] {"facile-Colpisci 10 bombardieri nemici\n\nmedio: Richiede grado - Sac Tech\n-Proteggi villaggio, distruggi convoglio nemico(82%)\n\nDifficile-Proteggi villaggio, Distruggi convoglio nemico, Sbarazzarsi della pattuglia nemica(92%)", 
							                    "FACILE-Difendi il villaggio dal bombardamento nemico (72%)\n\nMEDIO-Distruggi I convogli nemici(82%,0/7)\n\nDIFFICILE-Difendi il villaggio dal bombardamento nemico, Distruggi i convogli nemici(92%,0/3)", 
							                    "FACILE- difendi la citta dale bombe nemiche(72%)\n\nMEDIO-difendi la città dalle bombe nemiche, distruggi I convogli nemici(82%)\n\nDIFFICILE-Difendi la città dale bombe nemiche, Distruggi I convogli nemici, Distruggi I carri armati nemici(92%)", 
                            						   "FACILE- proteggi l’aereoporto dai convogli nemici(72%)\n\nMedio-Proteggi l’aereoporto da convogli nemici,Distruggi squadron nemici(82%)\n\nDifficile- proteggi l’aereoporto dai convogli nemici, difendi la citta dale bombe nemiche, distruggi I carri armati nemici(92%)", 
															"FACILE-distruggi I carri armati nemici(72%,0/10)\n\nMEDIO-Distruggi I bombardieri nemici,Distruggi gli squadron nemici(82%)\n\ndifficile-Distruggi I bombardieri nemici,distruggi due gruppi di squadroni nemici(92%,0/3)", 
															"FACILE- ferma I combattenti nemici prima che passino(0/10)\n\nMEDIO-Difendi ,Distruggi la pattuglia aerea nemica(82%)\n\ndifficile-Difendi l aereoporto dai bombardieri nemici , Ferma i combattenti nemici prima che volino attraverso,Distruggi le pattuglie aeree nemiche(92%,0/3)", 
															"FACILE-Proteggi l’aereoporto dai carri armati nemici,proteggi l’aereoporto dai convogli nemici (72%\n\nMedio-Proteggi l’aereoporto dai carri armati nemici,proteggi l’aereoporto dai convogli nemici(82%)\ndifficile-Proteggi l’aereoporto dai carri armati nemici,proteggi l’aereoporto dai convogli nemici(92%)", 
															"FACILE-difendi il porto dagli incrociatori nemici(72%)\n\nMEDIO-difendi il porto dagli incrociatori nemici(82%),ferma gli incrociatori da battaglia prima che salpino(0/7)\n\nDIFFICILE-difendi la città dai bombardieri nemici(92%),difendi il porto dagli incrociatori nemici(92%)", 
															"FACILE-difendi la città dai bombardieri nemici(72%)\n\nMEDIO-difendi la città dai bombardieri nemici(82%),ferma gli incrociatori da battaglia prima che salpino(0/7)\n\nDIFFICILE-difendi la città dai bombardieri nemici(92%),ferma gli incrociatori da battaglia prima che salpino(0/3)", 
															"FACILE-difendi la città dai bombardieri nemici(72%)\n\nMEDIO-difendi la città dai bombardieri nemici(82%),proteggi la fattoria dagli attacchi dei convogli(82%)\n\nDIFFICILE-difendi la città dai bombardieri nemici(92%),difendi la città prima degli attacchi dei carri armati nemici(92%)", 
															"REQUISITI MINIMI: AEREO 2.CLASSE,4.LVL\n\nFACILE-Cattura l’aereoporto nemico,Cattura la città\n\nMEDIO-Cattura l’aereoporto nemico,Cattura la città, difendi la città dalle bombe nemiche(82%)\n\nDIFFICILE-Cattura l’aereoporto nemico,Cattura la città,Proteggi le città prima degli attacchi dei carri armati nemici(92%),proteggi la città dalle bombe nemiche(92%)", 
															"REQUISITI MINIMI: AEREO 2.CLASSE,4.LVL\n\nFACILE-Cattura il porto,Cattura la città\n\nMEDIO-Cattura il porto,Cattura la città,Proteggi il porto dagli incrociatori nemici\n\nDIFFICILE-Cattura il porto,Cattura la città,Proteggi la fabbrica dai convogli nemici(92%)", 
															"REQUISITI MINIMI:  AEREO 2.CLASSE,4.LVL\n\nFACILE-Cattura l‘aeroporto,Cattura la città\n\nMEDIO-Cattura l‘aeroporto,Cattura la città,proteggi la città dall’attacco dei convogli nemici(82%)\n\nDIFFICILE-Capture airport,Cattura la città,Proteggi le città prima degli attacchi dei carri armati nemici(92%)", 
															"FACILE-Cattura la città,Cattura la fabbrica\n\nMEDIO-Cattura la città,Cattura la fabbrica,Proteggi le città prima degli attacchi dei carri armati nemici\n\nDIFFICILE-Cattura la città, Cattura la fabbrica,Ferma i caccia nemici prima che passino(0/3)", 
															"FACILE-Cattura 2 aeroporti nemici\n\nMEDIO-Cattura 2 aeroporti nemici,Ferma i caccia nemici prima che passino(0/7)\n\nDIFFICILE-Cattura 2 aeroporti nemici,Proteggi le città prima degli attacchi dei carri armati nemici(92%)", 
															"FACILE-Cattura l‘aeroporto,Cattura la città\n\nMEDIO-Cattura il porto,Cattura la città,Proteggi la città e l’aeroporto dai carri armati(82%)\n\nDIFFICILE-Cattura l‘aeroporto,Cattura la città,Proteggi la città dai convogli nemici(92%)", 
															"FACILE-Cattura l’aeroporto e il porto\n\nMEDIO-Cattura l’aeroporto e il porto,Difendi il porto dagli incrociatori nemici(82%)\n\nDIFFICILE-Cattura l’aeroporto e il porto,Difendi le basi dai bombardamenti nemici(92%)", 
															"FACILE-Cattura il porto\n\nMEDIO-Cattura il porto,Proteggi il villaggio dall’attacco delle unità di terra (82%)\n\nDIFFICILE-Cattura il porto, ferma gli incrociatori nemici prima che salpino (0/3)", 
															"FACILE-Cattura la città e il porto\n\nMEDIO-Cattura la città e il porto,ferma gli aerei nemici prima che passino(0/7)\n\nDIFFICILE-Cattura la città e il porto,ferma gli aerei nemici prima che passino(0/3)", 
															"FACILE-Ferma gli scout nemici prima che passino(0/10)\n\nMEDIO-Ferma gli scout nemici prima che passino(0/7)\n\nDIFFICILE-Ferma gli scout nemici prima che passino(0/3)", 
															"FACILE-Proteggi la città dal bombardamento nemico e dal convoglio(72%),Cattura l’aeroporto e la città\n\nMEDIO-Proteggi la città dal bombardamento nemico e dal convoglio(82%),Cattura l’aeroporto e la città\nDIFFICILE-Proteggi la città dal bombardamento nemico e dal convoglio(92%),Cattura l’aeroporto e la città", 
															"FACILE-Aspettati attacchi da carri armati nemici da nord, Cattura la città e l’aeroporto nemico\n\nMEDIO-Aspettati attacchi dall’aviazione e da convogli nemici da nord,Cattura la città e l’aeroporto nemico\nDIFFICILE-Aspettati attacchi dall’aviazione e da convogli nemici da nord,Cattura la città e l’aeroporto nemico"
	};
/// <summary>
/// Spanish objective texts for the key "spain", read at the same state index as the Spanish names
/// and history.
/// </summary>
private string[] objectivessSP = new string[] {"FÁCIL-Derriba 10 bombarderos enemigos\n\nMEDIO: Requiere rango - SAT Técnico\n-Protege el pueblo, Destruye los convoyes enemigos(82%)\n\nDIFÍCIL-Protege el pueblo, Destruye el convoy enemigo, Deshazte de la patrulla enemiga(92%)", 
							                    "FÁCIL-Defiende el pueblo del bombardeo enemigo(72%)\n\nMEDIO-Destruye los convoyes enemigos(82%,0/7)\n\nDIFÍCIL-Defiende el pueblo del bombardeo enemigo, Destruye los convoyes enemigos(92%,0/3)", 
							                    "FÁCIL-Defiende la ciudad del bombardeo enemigo(72%)\n\nMEDIO-Defiende la ciudad del bombardeo enemigo, Destroy enemy convoys(82%)\n\nHARD-Defiende la ciudad del bombardeo enemigo, Destruye el convoyes enemigos, Destruye los tanques enemigos(92%)", 
                            						   "FÁCIL-Protege el aeropuerto de los convoyes enemigos(72%)\n\nMEDIO-Protege el aeropuerto de los convoyes enemigos,Destruye los escuadrones enemigos(82%)\n\nDIFÍCIL-Protege el aeropuerto de los convoyes enemigos,Defiende el aeropuerto de los bombardeos enemigos, Destruye los tanques enemigos(92%)", 
															"FÁCIL-Destruye los bombarderos enemigos(72%,0/10)\n\nMEDIO-Destruye los bombarderos enemigoss,Destruye los escuadrones enemgios(82%)\n\nDIFÍCIL-Destruye los bombarderos enemigos,Destruye los 2 grupos de escuadrones enemigos(92%,0/3)", 
															"FÁCIL-Detén a los cazas enemigos antes de que escapen(0/10)\n\nMEDIO-Defiende el aeropuerto de los bombardeos enemigos,Destruye la patrulla de cazas enemigos(82%)\n\nHARD-Defiende el aeropuerto de los bombardeos enemigos,Detén a los cazas enemigos antes de que escapen,Destruye la patrulla de cazas enemigos(92%,0/3)", 
															"FÁCIL-Protege el aeropuerto de los tanques enemigos,Protege el aeropuerto de los convoyes enemigos(72%\n\nMEDIO-Protege el aeropuerto de los tanques enemigos,Protege el aeropuerto de los convoyes enemigos(82%)\nDIFÍCIL-Protege el aeropuerto de los tanques enemigos,Protege el aeropuerto de los convoyes enemigos(92%)", 
															"FÁCIL-Defiende el puerto de los cruceros enemigos(72%)\n\nMEDIO-Defiende el puerto de los cruceros enemigos(82%),Detén al crucero de batalla antes de que escape(0/7)\n\nDIFÍCIL-Defiende la ciudad de los bombarderos enemigos(92%),Defiende el puerto de los cruceros enemigos(92%)", 
															"FÁCIL-Defiende la ciudad de los bombarderos(72%)\n\nMEDIO-¨Defiende las ciudades de los bombarderos(82%),Detén al crucero de batalla antes de que escape(0/7)\n\nDIFÍCIL-Defiende las ciudades de los bombarderos(92%),Detén al crucero de batalla antes de que escape(0/3)", 
															"FÁCIL-Defiende la ciudad del bombardeo enemigo(72%)\n\nMEDIO-Defiende la ciudad del bombardeo enemigo(82%),Protege la fábrica del ataque de los convoyes(82%)\n\nDIFÍCIL-Defiende la ciudad del bombardeo enemigo(92%),Protege las ciudades antes de que ataquen los tanques(92%)", 
															"REQUERIMIENTOS MÍNIMOS: AVIÓN 2.CLASE,4.NIVEL\n\nFÁCIL-Captura el aeropuerto enemigo,Captura la ciudad\n\nMEDIO-Captura el aeropuerto enemigo,Captura el aeropuerto enemigo,Captura la ciudad,Defiende la ciudad del bombardeo enemigo(82%)\n\nDIFÍCIL-Captura el aeropuerto enemigo,Captura la ciudad,Protege las ciudades antes de que ataquen los tanques(92%),Defiende la ciudad del bombardeo enemigo(92%)", 
															"REQUERIMIENTOS MÍNIMOS: AVIÓN 2.CLASE,4.NIVEL\n\nFÁCIL-Captura el puerto,Captura la ciudad\n\nMEDIO-Captura el puerto,Captura ña ciudad,Defiende el puerto del ataque de los cruceros de batalla\n\nDIFÍCIL-Captura el puerto,Captura la ciudad,Protege la fábrica del ataque de los convoyes enemigos(92%)", 
															"REQUERIMIENTOS MÍNIMOS: AVIÓN 2.CLASE,4.NIVEL\n\nFÁCIL-Captura el aeropuerto,Captura la ciudad\n\nMEDIO-Captura el aeropuerto,Captura la ciudad,Protege la ciudad del ataque de los convoyes enemigos(82%)\n\nDIFÍCIL-Captura el aeropuerto,Captura la ciudad,Protege la ciudad antes de que ataquen los tanques(92%)", 
															"FÁCIL-Captura la ciudad,Captura la fábrica\n\nMEDIO-Captura la ciudad,Captura la fábrica,Protege la ciudad antes de que ataquen los tanques\n\nDIFÍCIL-Captura la ciudad, Captura la fábrica,Detén a los cazas enemigos antes de que escapen(0/3)", 
															"FÁCIL-Captura 2 aeropuertos enemigos\n\nMEDIO-Captura 2 aeropuertos enemigos,Detén a los cazas enemigos antes de que escapen(0/7)\n\nDIFÍCIL-Captura 2 aeropuertos enemigos,Protege el aeropuerto antes de que ataquen los tanques enemigos(92%)", 
															"FÁCIL-Captura el aeropuerto,Captura la ciudad\n\nMEDIO-Captura el aeropuerto,Captura la ciudad,Protege la ciudad y el aeropuerto de los tanques(82%)\n\nDIFÍCIL-Captura el aeropuerto,Captura la ciudad,Protege la ciudad de los ataques de los convoyes enemigos(92%)", 
															"FÁCIL-Captura el puerto y el aeropuerto\n\nMEDIO-Captura el puerto y el aeropuerto,Defiende el puerto del ataque de los cruceros enemigos(82%)\n\nDIFÍCIL-Captura el puerto y el aeropuerto,Defiende las bases de los bombardeos enemigos(92%)", 
															"FÁCIL-Captura el puerto\n\nMEDIO-Captura el puerto,Protege el pueblo antes de que ataquen las unidades terrestres(82%)\n\nDIFÍCIL-Captura el puerto,Detén a los cruceros de batalla antes de que escapen (0/3)", 
															"FÁCIL-Captura la ciudad y el puerto\n\nMEDIO-Captura la ciudad y el puerto,Detén a los cazas enemigos antes de que escapen(0/7)\n\nDIFÍCIL-Captura la ciudad y el puerto,Detén a los cazas enemigos antes de que escapen(0/3)", 
															"FÁCIL-Detén a la patrulla exploradora antes de que escapen(0/10)\n\nMEDIO-Detén a la patrulla exploradora antes de que escapen(0/7)\n\nDIFÍCIL-Detén a la patrulla exploradora antes de que escapen(0/3)", 
															"FÁCIL-Protege la ciudad del bombardeo enemigo y del convoy (72%),Captura el aeropuerto y la ciudad\n\nMEDIO-Protege la ciudad del bombardeo enemigo y del convoy (82%),Captura el aeropuerto y la ciudad\nDIFÍCIL-Protege la ciudad del bombardeo enemigo y del convoy (92%),Captura el aeropuerto y la ciudad", 
															"FÁCIL-Se espera un ataque de tanques enemigos desde el Norte,Captura la ciudad y el aeropuerto enemigo\n\nMEDIO-Se espera un ataque de convoyes enemigos y aviación por el norte,Captura la ciudad y el aeropuerto enemigo\nDIFÍCIL-Se espera un ataque de convoyes enemigos y aviación por el norte,Captura la ciudad y el aeropuerto enemigo"
	};
/// <summary>
/// Scene names passed to Application.LoadLevel by startMission2, at the selected state index.
/// Example: index 0 loads "1_CSR_1" and index 21 loads "22_Nemecko_11". Every name must be a scene
/// included in the build's scene list, and the order must match the state order of all the text
/// tables.
/// </summary>
private string[] levelyNaNacteni = new string[] {
	"1_CSR_1",
	"2_Madarsko_2",
	"3_Polsko_3",
	"4_Rumunsko_3",
	"5_Bulharsko_3",
	"6_Rakousko_4",
	"7_Finsko_5",
	"8_Norsko_5",
	"9_Anglie_6",
	"10_Francie_6",
	"11_Estonsko_7",
	"12_Litva_7",
	"13_Lotyssko_7",
	"14_Holandsko_8",
	"15_Belgie_8",
	"16_Luxembursko_8",
	"17_Jugoslavie_9",
	"18_Recko_9",
	"19_Italie_10",
	"20_Albanie_10",
	"21_Rusko_10",
	"22_Nemecko_11"
};

/// <summary>
/// PlayerPrefs key names, one per state in the shared index order. Start reads the integer stored
/// under the selected state's key to decide whether the veteran option is available.
/// PlayerPrefs.GetInt returns 0 for a key that was never written, so an untouched state counts as
/// 0.
/// </summary>
private string[] nazvyStatuVeStarts = new string[] {
	"cechy", //0
	"madarsko", // 1
	"polsko", //2
	"rumunsko", //3
	"bulharsko", //4
	"rakousko", //5
	"finsko", //6
	"norsko",  //7
	"vb", //8
	"francie",  //9
	"estonsko",  //10
	"litva",  //11
	"lotyssko",  //12
	"nizozemsko", // 13
	"belgie", //14
	"lucembursko", // 15
	"jugoslavie", //16
	"recko", //17
	"italie",  // 18
	"albanie", //19
	"rusko", //20
	"nemecko" };

	// Use this for initialization
	void Start () {
		
		// langauage for States
		if(PlayerPrefs.GetString("language") == "english")
			{
			// English branch. PlayerPrefs.GetInt returns 0 when "oznacenystat" was never stored,
			// so the first table entry shows in that case. A stored value outside 0 to 21 throws
			// IndexOutOfRangeException here, which ends Start before setLanguage, the fade, the
			// veteran check and the tip selection run.
			labely[1].GetComponent<UILabel>().text = nazvyStatu[PlayerPrefs.GetInt("oznacenystat")];
		} else if(PlayerPrefs.GetString("language") == "czech")
			{
			// Czech branch, reading nazvyStatuCZ at the same index. For example, index 5 gives
			// "Rakousko" here and "austria" in the English table, which is why every name table
			// must keep the same order.
			labely[1].GetComponent<UILabel>().text = nazvyStatuCZ[PlayerPrefs.GetInt("oznacenystat")];	
		} else if(PlayerPrefs.GetString("language") == "polish")
			{
			// Polish branch, reached only when the stored string is exactly "polish". The earlier
			// branches compare against the same PlayerPrefs key and fall through first.
			labely[1].GetComponent<UILabel>().text = nazvyStatuPL[PlayerPrefs.GetInt("oznacenystat")];	
		} else if(PlayerPrefs.GetString("language") == "french")
			{
			// French branch. Each else-if reads the "language" key again from PlayerPrefs; the
			// value is not cached between comparisons.
			labely[1].GetComponent<UILabel>().text = nazvyStatuFR[PlayerPrefs.GetInt("oznacenystat")];	
		} else if(PlayerPrefs.GetString("language") == "dutch")
			{
			// Dutch branch, using nazvyStatuDU at the selected state index.
			labely[1].GetComponent<UILabel>().text = nazvyStatuDU[PlayerPrefs.GetInt("oznacenystat")];	
		} else if(PlayerPrefs.GetString("language") == "german")
			{
			// German branch, matched by the exact string "german".
			labely[1].GetComponent<UILabel>().text = nazvyStatuGE[PlayerPrefs.GetInt("oznacenystat")];	
		} else if(PlayerPrefs.GetString("language") == "italy")
			{
			// Italian branch. The key is "italy", so a stored value such as "italian" falls
			// through all branches.
			labely[1].GetComponent<UILabel>().text = nazvyStatuIT[PlayerPrefs.GetInt("oznacenystat")];	
		} else if(PlayerPrefs.GetString("language") == "spain")
			{
			// Spanish branch, key "spain". When the stored language matches none of the eight
			// strings, no branch runs here and labely[1] keeps the text the scene gave it.
			labely[1].GetComponent<UILabel>().text = nazvyStatuSP[PlayerPrefs.GetInt("oznacenystat")];	
		}
		
		// language
		setLanguage();
		
		//nactu zdejsi fade
		fade[1].SetActive(true);

		// check veterans
		if(PlayerPrefs.GetInt(nazvyStatuVeStarts[PlayerPrefs.GetInt("oznacenystat")]) > 2 || PlayerPrefs.GetInt(nazvyStatuVeStarts[PlayerPrefs.GetInt("oznacenystat")]) == 0){
			// Reached when the selected state's counter is 0 or greater than 2. For example, 0
			// (including a key never written) and 3 both land here. Disabling the collider stops
			// the option from receiving NGUI clicks even if its object were visible.
			options[0].GetComponent<BoxCollider>().enabled = false;
			// Hides the veteran option object. This branch leaves the options[2] sprite's color
			// unchanged, so its tint is whatever the scene or an earlier run set.
			options[1].SetActive(false);
		}
		else if (PlayerPrefs.GetInt(nazvyStatuVeStarts[PlayerPrefs.GetInt("oznacenystat")]) == 1 || PlayerPrefs.GetInt(nazvyStatuVeStarts[PlayerPrefs.GetInt("oznacenystat")]) == 2)
			{
				// Reached only for counter values 1 or 2. A negative stored value matches neither
				// this branch nor the one above, and leaves all three option objects as the scene
				// configured them.
				options[0].GetComponent<BoxCollider>().enabled = true;
				// Makes the veteran option object visible again, matching the collider enabled
				// just above, so the option both shows and responds to clicks.
				options[1].SetActive(true);
				// Sets the sprite tint to white with alpha 1. Under NGUI's color multiplication,
				// the sprite then draws with its own texture colors at full opacity.
				options[2].GetComponent<UISprite>().color = new Color(1, 1, 1, 1);
			}
		
		// difficulty - default
		PlayerPrefs.SetInt("diff", 0);
		
		
		// setting objectives
		objectives();
		
		// setting history
		history();
	
		// front labels
		int randomizer = Random.Range(0, 6);
		// Random.Range with int arguments excludes the upper bound, so randomizer is 0 to 5, one
		// for each of the six tips filled in setLanguage. Only the chosen object is activated;
		// nothing here deactivates the others.
		napovedaObj[randomizer].SetActive(true);
	}
	
	
	// back to map
	public void back(){
		// Loads the scene named "mapa" by name, so it must be in the build's scene list. The
		// "diff" value already written to PlayerPrefs is left as it is.
		Application.LoadLevel("mapa");
	}
	
	// history of hero
	public void history(){
		// Writes "history" to the Unity console on every call, including the first call from
		// Start.
		print("history");
		// Each language branch writes the same header layout: an NGUI color tag, a "+" or "-"
		// marker, a closing "[-]" and the localized word. Only the word changes between branches.
		if(PlayerPrefs.GetString("language") == "english")
		{
			// The marker is picked from the flag before it is flipped at the end of the method. On
			// the first call from Start the flag is false, so the header starts with the "+" form.
			if(otevrenost[1] == true){
				// The "-" form is shown when the flag is true, which is the state left behind by
				// an odd number of earlier calls.
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] History";
			}
			else {
				// The "+" form is shown when the flag is false: before any call, or after an even
				// number of calls.
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] History";
			}	
		} else if(PlayerPrefs.GetString("language") == "czech")
		{
			// Czech header, with the same marker rule as the English branch above, reading
			// otevrenost[1].
			if(otevrenost[1] == true){
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] Historie";
			}
			else {
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] Historie";
			}	
		} else if(PlayerPrefs.GetString("language") == "polish"){
			// Polish header. This branch and the ones below all read and leave the same flag, so
			// changing the language mid-scene keeps the open state consistent.
			if(otevrenost[1] == true){
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] Historia";
			}
			else {
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] Historia";
			}	
		} else if(PlayerPrefs.GetString("language") == "french"){
			// French header, with the same "+"/"-" logic applied to the word "Histoire".
			if(otevrenost[1] == true){
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] Histoire";
			}
			else {
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] Histoire";
			}	
		} else if(PlayerPrefs.GetString("language") == "dutch"){
			// Dutch header. The text is written to labelItems[1], the same object as in every
			// other branch.
			if(otevrenost[1] == true){
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] Geschiedenis";
			}
			else {
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] Geschiedenis";
			}	
		} else if(PlayerPrefs.GetString("language") == "german"){
			// German header, selected by the exact string "german".
			if(otevrenost[1] == true){
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] Geschichte";
			}
			else {
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] Geschichte";
			}	
		} else if(PlayerPrefs.GetString("language") == "italy"){
			// Italian header, reached with the key "italy".
			if(otevrenost[1] == true){
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] Storia";
			}
			else {
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] Storia";
			}	
		} else if(PlayerPrefs.GetString("language") == "spain"){
			// Spanish header, reached with the key "spain". If no branch matched, the label is not
			// changed, but the flag below is still flipped.
			if(otevrenost[1] == true){
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] História";
			}
			else {
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] História";
			}	
		}
		
		// The flip runs after the branches and whether or not any branch matched, so each call
		// alternates the next marker even when the language is unknown.
		otevrenost[1] = !otevrenost[1];
	}
	
	// text objective
	public void objectives(){
		
		// Same pattern as history(), but it drives labelItems[0] with its own flag otevrenost[0]
		// and its own color tag, so the two headers toggle independently.
		if(PlayerPrefs.GetString("language") == "english")
		{
			// The flag is read before the flip at the end of the method. Start's first call
			// therefore shows "+" and leaves the flag true.
			if(otevrenost[0] == true){
				// The "-" marker appears when the flag is true on entry, that is, after an odd
				// number of earlier calls.
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Objectives!";
			}
			else {
				// The "+" marker appears when the flag is false on entry. Example: Start's call is
				// the first one, so it takes this path.
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Objectives!";
			}
		} else if(PlayerPrefs.GetString("language") == "czech")
		{
			// Czech header "Úkoly!", with the same marker rule as the English branch.
			if(otevrenost[0] == true){
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Úkoly!";
			}
			else {
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Úkoly!";
			}
		} else if(PlayerPrefs.GetString("language") == "polish"){
			// Polish header. As in history(), each branch re-reads the "language" key instead of
			// caching it.
			if(otevrenost[0] == true){
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Zadania!";
			}
			else {
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Zadania!";
			}	
		} else if(PlayerPrefs.GetString("language") == "french"){
			// French header, same toggle logic, written to labelItems[0].
			if(otevrenost[0] == true){
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Objectifs!";
			}
			else {
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Objectifs!";
			}
		} else if(PlayerPrefs.GetString("language") == "dutch"){
			// Dutch header for the key "dutch".
			if(otevrenost[0] == true){
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Doelen!";
			}
			else {
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Doelen!";
			}	
		} else if(PlayerPrefs.GetString("language") == "german"){
			// German header for the key "german".
			if(otevrenost[0] == true){
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Ziele!";
			}
			else {
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Ziele!";
			}	
		} else if(PlayerPrefs.GetString("language") == "italy"){
			// Italian header for the key "italy".
			if(otevrenost[0] == true){
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Obiettivi!";
			}
			else {
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Obiettivi!";
			}	
		} else if(PlayerPrefs.GetString("language") == "spain"){
			// Spanish header for the key "spain". An unmatched language leaves the header text
			// untouched.
			if(otevrenost[0] == true){
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Objetivos!";
			}
			else {
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Objetivos!";
			}	
		}
		
		// Flipped unconditionally after the branches, so the next call shows the opposite marker,
		// even if no branch wrote the label this time.
		otevrenost[0] = !otevrenost[0];
	}
	
	// menu opening
	public void startMission (){
		// Schedules startMission2 by its method name, 5 seconds from now in scaled time, so it
		// will not fire while Time.timeScale is 0. Renaming that method without updating this
		// string stops the load from happening. Calling startMission twice schedules two loads.
		Invoke("startMission2", 5);
		
		// Hides the first panel immediately, before either delayed call runs.
		panely[0].SetActive(false);
		// Shows the second panel in the same frame the first one is hidden.
		panely[1].SetActive(true);
		
		// Schedules fadee 2 seconds after the call, which is 3 seconds before startMission2 loads
		// the mission scene. Example: a call at time 0 gives the fade at 2 s and the load at 5 s.
		Invoke("fadee", 2);
	}
	
	/// <summary>
	/// Called only through the Invoke in startMission, which refers to it by this exact name.
	/// </summary>
	void fadee(){
		// Activates the second fade object. fade[1] was already activated by Start, so both fade
		// objects are active from this point.
		fade[0].SetActive(true);
	}
	
	/// <summary>
	/// Called only by the delayed Invoke in startMission, referred to by this exact name.
	/// </summary>
	void startMission2(){
		// Reads "oznacenystat" again at load time, so a change to that key between startMission
		// and this call picks a different scene. The index must be within 0 to 21 or the lookup
		// throws before anything loads.
		Application.LoadLevel(levelyNaNacteni[PlayerPrefs.GetInt("oznacenystat")]);
	}
	
	// difficulty easy
	public void easy(){
		// Stores difficulty 0 under "diff", the same value Start writes as the default, so
		// choosing easy after opening the briefing changes nothing stored.
		PlayerPrefs.SetInt("diff", 0);
	}
	
	// difficulty normal
	public void normal(){
		// Stores difficulty 1 under "diff". It overwrites the default 0 that Start wrote and any
		// earlier choice made on this screen.
		PlayerPrefs.SetInt("diff", 1);
	}
	
	// difficulty hard
	public void hard(){
		// Logs "hard" to the console before storing the value; easy and normal log nothing.
		print("hard");
		// Stores difficulty 2. Only values 0, 1 and 2 are written to "diff" in this class.
		PlayerPrefs.SetInt("diff", 2);
	}
	
	
	// setting for labels via language selected
	public void setLanguage(){

		// Picks one language branch by exact string match. Each branch sets the same set of label
		// indices (0 to 5, 7, 9 and 11 to 14) plus all six tips, so a new language must fill every
		// one of them or some labels keep old text. If nothing matches, every label keeps its
		// current text.
		if(PlayerPrefs.GetString("language") == "english")
		{
			
		// Screen title. The French, Dutch and Italian branches use the same word.
		labely[0].GetComponent<UILabel>().text = "Briefing";
		// Writes the state name from the same index that Start used, so this value matches the one
		// Start already placed in labely[1].
		labely[1].GetComponent<UILabel>().text = nazvyStatu[PlayerPrefs.GetInt("oznacenystat")];
		// Static caption at index 2. Indices 2 to 5, 7, 9, 11 and 14 are the fixed captions, while
		// 1, 12 and 13 change with the selected state.
		labely[2].GetComponent<UILabel>().text = "Pilot";
		labely[3].GetComponent<UILabel>().text = "fighter";
		labely[4].GetComponent<UILabel>().text = "veteran";
		// Indices 5, 7 and 9 get the same caption, so three separate labels in the scene show one
		// word.
		labely[5].GetComponent<UILabel>().text = "reward";
		labely[7].GetComponent<UILabel>().text = "reward";
		labely[9].GetComponent<UILabel>().text = "reward";
		// Caption for the start button. The click is handled through startMission, not in this
		// method.
		labely[11].GetComponent<UILabel>().text = "Start mission";
		// Objectives text for the selected state. It throws if objectivess has no entry at the
		// stored index, which would stop the rest of this branch, tips included.
		labely[12].GetComponent<UILabel>().text = objectivess[PlayerPrefs.GetInt("oznacenystat")];
		// History text for the selected state, from the English table whose entries 10 to 12 are
		// the same.
		labely[13].GetComponent<UILabel>().text = popis[PlayerPrefs.GetInt("oznacenystat")];
		// Caption for the back control, which is handled by back().
		labely[14].GetComponent<UILabel>().text = "Back";
		
		// napovedy
		napovedaLabely[0].text = "Top up gas by gallon";
		// Tip texts fill napovedaLabely 0 to 5, one for each napovedaObj slot that Start can
		// activate at random.
		napovedaLabely[1].text = "Repair your plane by toolbox";
		napovedaLabely[2].text = "Top up your ammo for machine guns";
		napovedaLabely[3].text = "Your airspeed  influencing drain of your gas";
		napovedaLabely[4].text = "Open your radar to simple orientation";
		// Last of the six tips. A seventh tip would also need Random.Range's upper bound raised in
		// Start.
		napovedaLabely[5].text = "Not all of the planes can use rockets or bombs";
		
		} else if (PlayerPrefs.GetString("language") == "czech")
		{
			
		// Czech branch. Same label indices as the English branch, reading the CZ tables at the
		// stored state index.
		labely[0].GetComponent<UILabel>().text = "Brífink";
		labely[1].GetComponent<UILabel>().text = nazvyStatuCZ[PlayerPrefs.GetInt("oznacenystat")];
		labely[2].GetComponent<UILabel>().text = "Pilot";
		labely[3].GetComponent<UILabel>().text = "Stíhač";
		labely[4].GetComponent<UILabel>().text = "Veterán";
		labely[5].GetComponent<UILabel>().text = "odměna";
		labely[7].GetComponent<UILabel>().text = "odměna";
		labely[9].GetComponent<UILabel>().text = "odměna";
		labely[11].GetComponent<UILabel>().text = "Spustit misi";
		// Czech objectives from objectivessCZ, with the same bounds rule as the English lookup.
		labely[12].GetComponent<UILabel>().text = objectivessCZ[PlayerPrefs.GetInt("oznacenystat")];
		// Czech history from popisCZ at the same index.
		labely[13].GetComponent<UILabel>().text = popisCZ[PlayerPrefs.GetInt("oznacenystat")];
		labely[14].GetComponent<UILabel>().text = "Zpět";
	
		// napovedy
		napovedaLabely[0].text = "Doplň palivo galonem benzinu";
		// Czech tips continue at indices 1 to 5, after the tip at index 0 set just above.
		napovedaLabely[1].text = "Oprav letadlo použitím nářadí";
		napovedaLabely[2].text = "Dobij si munici pro kulomety";
		napovedaLabely[3].text = "Vaše rychlost ovlivňuje ubýváni paliva";
		napovedaLabely[4].text = "Otevři si radar k jednoduché orientaci";
		napovedaLabely[5].text = "Ne všechna letadla mohou používat rakety a bomby";
		} else if(PlayerPrefs.GetString("language") == "polish"){
			
		// Polish branch. It reads nazvyStatuPL, objectivessPL and popisPL at the one shared index.
		labely[0].GetComponent<UILabel>().text = "Odprawa";
		labely[1].GetComponent<UILabel>().text = nazvyStatuPL[PlayerPrefs.GetInt("oznacenystat")];
		labely[2].GetComponent<UILabel>().text = "Pilot";
		labely[3].GetComponent<UILabel>().text = "zabójca";
		labely[4].GetComponent<UILabel>().text = "weteran";
		labely[5].GetComponent<UILabel>().text = "nagroda";
		labely[7].GetComponent<UILabel>().text = "nagroda";
		labely[9].GetComponent<UILabel>().text = "nagroda";
		labely[11].GetComponent<UILabel>().text = "Rozpocznij misję";
		// Polish objectives. Entries are read only by index, never searched, so their order alone
		// ties them to states.
		labely[12].GetComponent<UILabel>().text = objectivessPL[PlayerPrefs.GetInt("oznacenystat")];
		// Polish history from popisPL at the selected index.
		labely[13].GetComponent<UILabel>().text = popisPL[PlayerPrefs.GetInt("oznacenystat")];
		labely[14].GetComponent<UILabel>().text = "Wstecz";
		
		// napovedy
		napovedaLabely[0].text = "Uzupełnij paliwo galonem";
		// Polish tips. The strings go to the labels exactly as written, trailing spaces included.
		napovedaLabely[1].text = "Napraw samolot za pomocą przybornika";
		napovedaLabely[2].text = "Doładuj amunicję broni maszynowej";
		napovedaLabely[3].text = "Prędkość lotu wpływa na zużycie paliwa ";
		napovedaLabely[4].text = "Otwórz radar, aby zorientować się w terenie ";
		napovedaLabely[5].text = "Nie każdy samolotmoże korzystać z rakiet lub bomb ";
		} 
		else if (PlayerPrefs.GetString("language") == "french")
		{
		// French branch. Same index layout as the other branches.
		labely[0].GetComponent<UILabel>().text = "Briefing";
		labely[1].GetComponent<UILabel>().text = nazvyStatuFR[PlayerPrefs.GetInt("oznacenystat")];
		labely[2].GetComponent<UILabel>().text = "Pilote";
		labely[3].GetComponent<UILabel>().text = "combattant";
		labely[4].GetComponent<UILabel>().text = "vétéran";
		labely[5].GetComponent<UILabel>().text = "prix";
		labely[7].GetComponent<UILabel>().text = "prix";
		labely[9].GetComponent<UILabel>().text = "prix";
		labely[11].GetComponent<UILabel>().text = "Commencez la mission";
		// French objectives for the selected state.
		labely[12].GetComponent<UILabel>().text = objectivessFR[PlayerPrefs.GetInt("oznacenystat")];
		// French history for the selected state.
		labely[13].GetComponent<UILabel>().text = popisFR[PlayerPrefs.GetInt("oznacenystat")];
		labely[14].GetComponent<UILabel>().text = "Retour";
		// napovedy
		napovedaLabely[0].text = "Max d'essence avec le carburant";
		// French tips, which fill the same six labels as every other branch.
		napovedaLabely[1].text = "Réparez votre avion avec les boîtes à outils";
		napovedaLabely[2].text = "Max de munitions avec les mitrailleuses";
		napovedaLabely[3].text = "Votre vitesse est influencée par votre consommation de carburant";
		napovedaLabely[4].text = "Utilisez votre radar pour vous orienter";
		napovedaLabely[5].text = "Tous les avions ne peuvent pas utiliser des missiles ou des bombes";
		}
		else if(PlayerPrefs.GetString("language") == "dutch")
		{
		// Dutch branch, reading the DU tables.
		labely[0].GetComponent<UILabel>().text = "Briefing";
		labely[1].GetComponent<UILabel>().text = nazvyStatuDU[PlayerPrefs.GetInt("oznacenystat")];
		labely[2].GetComponent<UILabel>().text = "Piloot";
		labely[3].GetComponent<UILabel>().text = "krijger";
		labely[4].GetComponent<UILabel>().text = "veteraan";
		labely[5].GetComponent<UILabel>().text = "beloning";
		labely[7].GetComponent<UILabel>().text = "beloning";
		labely[9].GetComponent<UILabel>().text = "beloning";
		labely[11].GetComponent<UILabel>().text = "Begin missie";
		// Dutch objectives text for labely[12].
		labely[12].GetComponent<UILabel>().text = objectivessDU[PlayerPrefs.GetInt("oznacenystat")];
		// Dutch history text for labely[13].
		labely[13].GetComponent<UILabel>().text = popisDU[PlayerPrefs.GetInt("oznacenystat")];
		labely[14].GetComponent<UILabel>().text = "Terug";
		// napovedy
		napovedaLabely[0].text = "Vul gas bij met een gastank";
		// Dutch tips for napovedaLabely 1 to 5.
		napovedaLabely[1].text = "Repareer je vliegtuig met de gereedschapskist";
		napovedaLabely[2].text = "Vul je munitie voor machinegeweren bij";
		napovedaLabely[3].text = "Je luchtsnelheid heeft een invloed op je brandstofverbruik";
		napovedaLabely[4].text = "Open je radar om je navigatie te vergemakkelijken";
		napovedaLabely[5].text = "Niet alle vliegtuigen kunnen raketten of bommen gebruiken";
		} 
		else if(PlayerPrefs.GetString("language") == "german")
		{
		// German branch. The title word here differs from the "Briefing" used by several other
		// branches.
		labely[0].GetComponent<UILabel>().text = "Einführung";
		labely[1].GetComponent<UILabel>().text = nazvyStatuGE[PlayerPrefs.GetInt("oznacenystat")];
		labely[2].GetComponent<UILabel>().text = "Pilot";
		labely[3].GetComponent<UILabel>().text = "Kämpfer";
		labely[4].GetComponent<UILabel>().text = "Veteran";
		labely[5].GetComponent<UILabel>().text = "Belohnung";
		labely[7].GetComponent<UILabel>().text = "Belohnung";
		labely[9].GetComponent<UILabel>().text = "Belohnung";
		labely[11].GetComponent<UILabel>().text = "Starte Mission";
		// German objectives, indexed like the German names.
		labely[12].GetComponent<UILabel>().text = objectivessGE[PlayerPrefs.GetInt("oznacenystat")];
		// German history for labely[13].
		labely[13].GetComponent<UILabel>().text = popisGE[PlayerPrefs.GetInt("oznacenystat")];
		labely[14].GetComponent<UILabel>().text = "Zurück";
		// napovedy
		napovedaLabely[0].text = "Erhöhe Treibstoff mit Gallone";
		// German tips for the remaining tip labels.
		napovedaLabely[1].text = "Repariere Flugzeug mit Werkzeugkiste";
		napovedaLabely[2].text = "Erhöhe deine Munition für die Maschinengewehre";
		napovedaLabely[3].text = "Deine Luftgeschwindigkeit beeinflusst dein Treibstoffverbrauch";
		napovedaLabely[4].text = "Öffne dein Radar für einfache Orientierung";
		napovedaLabely[5].text = "Nich alle Flugzeuge können Raketen oder Bomben verwenden";
		}
		else if(PlayerPrefs.GetString("language") == "italy")
		{
		// Italian branch, chosen by the key "italy".
		labely[0].GetComponent<UILabel>().text = "Briefing";
		labely[1].GetComponent<UILabel>().text = nazvyStatuIT[PlayerPrefs.GetInt("oznacenystat")];
		labely[2].GetComponent<UILabel>().text = "Pilota";
		labely[3].GetComponent<UILabel>().text = "guerriero";
		labely[4].GetComponent<UILabel>().text = "veterano";
		labely[5].GetComponent<UILabel>().text = "bonus";
		labely[7].GetComponent<UILabel>().text = "bonus";
		labely[9].GetComponent<UILabel>().text = "bonus";
		labely[11].GetComponent<UILabel>().text = "Inizia missione";
		// Italian objectives for the selected state index.
		labely[12].GetComponent<UILabel>().text = objectivessIT[PlayerPrefs.GetInt("oznacenystat")];
		// Italian history for the selected state index.
		labely[13].GetComponent<UILabel>().text = popisIT[PlayerPrefs.GetInt("oznacenystat")];
		labely[14].GetComponent<UILabel>().text = "Indietro";
		// napovedy
		napovedaLabely[0].text = "Ripristina il carburante dal gallone";
		// Italian tips for napovedaLabely 1 to 5.
		napovedaLabely[1].text = "Ripara il tu aereo dalla toolbox";
		napovedaLabely[2].text = "Ripristina le munizioni per mitragliatrici";
		napovedaLabely[3].text = "La tua velocità influenza il consume di carburante";
		napovedaLabely[4].text = "Apri il radar per una facile orientazione";
		napovedaLabely[5].text = "Non tutti gli aerei possono usare bombe e razzi";
		}
		else if(PlayerPrefs.GetString("language") == "spain")
		{
		// Spanish branch, chosen by the key "spain". It is the last branch, so any other language
		// string leaves every label unchanged.
		labely[0].GetComponent<UILabel>().text = "Instrucciones";
		labely[1].GetComponent<UILabel>().text = nazvyStatuSP[PlayerPrefs.GetInt("oznacenystat")];
		labely[2].GetComponent<UILabel>().text = "Piloto";
		labely[3].GetComponent<UILabel>().text = "caza";
		labely[4].GetComponent<UILabel>().text = "veterano";
		labely[5].GetComponent<UILabel>().text = "recompensa";
		labely[7].GetComponent<UILabel>().text = "recompensa";
		labely[9].GetComponent<UILabel>().text = "recompensa";
		labely[11].GetComponent<UILabel>().text = "Empezar Misión";
		// Spanish objectives for the selected state.
		labely[12].GetComponent<UILabel>().text = objectivessSP[PlayerPrefs.GetInt("oznacenystat")];
		// Spanish history for the selected state.
		labely[13].GetComponent<UILabel>().text = popisSP[PlayerPrefs.GetInt("oznacenystat")];
		labely[14].GetComponent<UILabel>().text = "Atrás";
		// napovedy
		napovedaLabely[0].text = "Llena tu depósito de gasolina con latas";
		// Spanish tips. They complete the six tip labels, so any of the six napovedaObj slots
		// Start may activate has text.
		napovedaLabely[1].text = "Repara tu avión con la caja de herramientas";
		napovedaLabely[2].text = "Recarga munición para las ametralladoras";
		napovedaLabely[3].text = "Tu velocidad aérea pude hacer que gastes mas gasolina";
		napovedaLabely[4].text = "Abre tu radar para poder orientarte";
		napovedaLabely[5].text = "No todos los aviones pueden utilizar cohetes o bombas";
		}
		
	}
	
}
