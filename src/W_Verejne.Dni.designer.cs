#pragma warning disable 1591


using XSharp;
using VO;

public partial class W_Verejne : DataWindow
{
    public virtual __Usual DNI9
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("DNI9") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("DNI9"), value }); }
    }

    public virtual __Usual FormaVystupu
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("FORMAVYSTUPU") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("FORMAVYSTUPU"), value }); }
    }

    public virtual __Usual chkNedela
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKNEDELA") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKNEDELA"), value }); }
    }

    public virtual __Usual chkNedela1
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKNEDELA1") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKNEDELA1"), value }); }
    }

    public virtual __Usual chkNedela10
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKNEDELA10") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKNEDELA10"), value }); }
    }

    public virtual __Usual chkNedela11
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKNEDELA11") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKNEDELA11"), value }); }
    }

    public virtual __Usual chkNedela12
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKNEDELA12") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKNEDELA12"), value }); }
    }

    public virtual __Usual chkNedela2
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKNEDELA2") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKNEDELA2"), value }); }
    }

    public virtual __Usual chkNedela3
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKNEDELA3") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKNEDELA3"), value }); }
    }

    public virtual __Usual chkNedela4
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKNEDELA4") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKNEDELA4"), value }); }
    }

    public virtual __Usual chkNedela5
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKNEDELA5") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKNEDELA5"), value }); }
    }

    public virtual __Usual chkNedela6
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKNEDELA6") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKNEDELA6"), value }); }
    }

    public virtual __Usual chkNedela7
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKNEDELA7") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKNEDELA7"), value }); }
    }

    public virtual __Usual chkNedela8
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKNEDELA8") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKNEDELA8"), value }); }
    }

    public virtual __Usual chkNedela9
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKNEDELA9") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKNEDELA9"), value }); }
    }

    public virtual __Usual chkPiatok
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPIATOK") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPIATOK"), value }); }
    }

    public virtual __Usual chkPiatok1
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPIATOK1") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPIATOK1"), value }); }
    }

    public virtual __Usual chkPiatok10
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPIATOK10") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPIATOK10"), value }); }
    }

    public virtual __Usual chkPiatok11
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPIATOK11") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPIATOK11"), value }); }
    }

    public virtual __Usual chkPiatok12
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPIATOK12") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPIATOK12"), value }); }
    }

    public virtual __Usual chkPiatok2
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPIATOK2") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPIATOK2"), value }); }
    }

    public virtual __Usual chkPiatok3
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPIATOK3") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPIATOK3"), value }); }
    }

    public virtual __Usual chkPiatok4
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPIATOK4") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPIATOK4"), value }); }
    }

    public virtual __Usual chkPiatok5
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPIATOK5") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPIATOK5"), value }); }
    }

    public virtual __Usual chkPiatok6
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPIATOK6") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPIATOK6"), value }); }
    }

    public virtual __Usual chkPiatok7
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPIATOK7") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPIATOK7"), value }); }
    }

    public virtual __Usual chkPiatok8
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPIATOK8") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPIATOK8"), value }); }
    }

    public virtual __Usual chkPiatok9
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPIATOK9") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPIATOK9"), value }); }
    }

    public virtual __Usual chkPondelok
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPONDELOK") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPONDELOK"), value }); }
    }

    public virtual __Usual chkPondelok1
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPONDELOK1") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPONDELOK1"), value }); }
    }

    public virtual __Usual chkPondelok10
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPONDELOK10") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPONDELOK10"), value }); }
    }

    public virtual __Usual chkPondelok11
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPONDELOK11") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPONDELOK11"), value }); }
    }

    public virtual __Usual chkPondelok12
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPONDELOK12") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPONDELOK12"), value }); }
    }

    public virtual __Usual chkPondelok2
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPONDELOK2") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPONDELOK2"), value }); }
    }

    public virtual __Usual chkPondelok3
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPONDELOK3") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPONDELOK3"), value }); }
    }

    public virtual __Usual chkPondelok4
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPONDELOK4") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPONDELOK4"), value }); }
    }

    public virtual __Usual chkPondelok5
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPONDELOK5") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPONDELOK5"), value }); }
    }

    public virtual __Usual chkPondelok6
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPONDELOK6") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPONDELOK6"), value }); }
    }

    public virtual __Usual chkPondelok7
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPONDELOK7") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPONDELOK7"), value }); }
    }

    public virtual __Usual chkPondelok8
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPONDELOK8") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPONDELOK8"), value }); }
    }

    public virtual __Usual chkPondelok9
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPONDELOK9") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPONDELOK9"), value }); }
    }

    public virtual __Usual chkPracDni
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPRACDNI") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPRACDNI"), value }); }
    }

    public virtual __Usual chkPracDni1
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPRACDNI1") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPRACDNI1"), value }); }
    }

    public virtual __Usual chkPracDni10
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPRACDNI10") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPRACDNI10"), value }); }
    }

    public virtual __Usual chkPracDni11
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPRACDNI11") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPRACDNI11"), value }); }
    }

    public virtual __Usual chkPracDni12
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPRACDNI12") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPRACDNI12"), value }); }
    }

    public virtual __Usual chkPracDni2
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPRACDNI2") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPRACDNI2"), value }); }
    }

    public virtual __Usual chkPracDni3
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPRACDNI3") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPRACDNI3"), value }); }
    }

    public virtual __Usual chkPracDni4
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPRACDNI4") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPRACDNI4"), value }); }
    }

    public virtual __Usual chkPracDni5
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPRACDNI5") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPRACDNI5"), value }); }
    }

    public virtual __Usual chkPracDni6
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPRACDNI6") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPRACDNI6"), value }); }
    }

    public virtual __Usual chkPracDni7
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPRACDNI7") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPRACDNI7"), value }); }
    }

    public virtual __Usual chkPracDni8
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPRACDNI8") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPRACDNI8"), value }); }
    }

    public virtual __Usual chkPracDni9
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKPRACDNI9") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKPRACDNI9"), value }); }
    }

    public virtual __Usual chkSobota
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSOBOTA") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSOBOTA"), value }); }
    }

    public virtual __Usual chkSobota1
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSOBOTA1") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSOBOTA1"), value }); }
    }

    public virtual __Usual chkSobota10
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSOBOTA10") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSOBOTA10"), value }); }
    }

    public virtual __Usual chkSobota11
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSOBOTA11") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSOBOTA11"), value }); }
    }

    public virtual __Usual chkSobota12
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSOBOTA12") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSOBOTA12"), value }); }
    }

    public virtual __Usual chkSobota2
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSOBOTA2") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSOBOTA2"), value }); }
    }

    public virtual __Usual chkSobota3
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSOBOTA3") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSOBOTA3"), value }); }
    }

    public virtual __Usual chkSobota4
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSOBOTA4") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSOBOTA4"), value }); }
    }

    public virtual __Usual chkSobota5
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSOBOTA5") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSOBOTA5"), value }); }
    }

    public virtual __Usual chkSobota6
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSOBOTA6") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSOBOTA6"), value }); }
    }

    public virtual __Usual chkSobota7
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSOBOTA7") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSOBOTA7"), value }); }
    }

    public virtual __Usual chkSobota8
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSOBOTA8") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSOBOTA8"), value }); }
    }

    public virtual __Usual chkSobota9
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSOBOTA9") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSOBOTA9"), value }); }
    }

    public virtual __Usual chkStreda
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTREDA") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTREDA"), value }); }
    }

    public virtual __Usual chkStreda1
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTREDA1") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTREDA1"), value }); }
    }

    public virtual __Usual chkStreda10
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTREDA10") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTREDA10"), value }); }
    }

    public virtual __Usual chkStreda11
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTREDA11") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTREDA11"), value }); }
    }

    public virtual __Usual chkStreda12
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTREDA12") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTREDA12"), value }); }
    }

    public virtual __Usual chkStreda2
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTREDA2") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTREDA2"), value }); }
    }

    public virtual __Usual chkStreda3
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTREDA3") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTREDA3"), value }); }
    }

    public virtual __Usual chkStreda4
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTREDA4") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTREDA4"), value }); }
    }

    public virtual __Usual chkStreda5
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTREDA5") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTREDA5"), value }); }
    }

    public virtual __Usual chkStreda6
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTREDA6") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTREDA6"), value }); }
    }

    public virtual __Usual chkStreda7
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTREDA7") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTREDA7"), value }); }
    }

    public virtual __Usual chkStreda8
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTREDA8") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTREDA8"), value }); }
    }

    public virtual __Usual chkStreda9
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTREDA9") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTREDA9"), value }); }
    }

    public virtual __Usual chkStvrtok
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTVRTOK") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTVRTOK"), value }); }
    }

    public virtual __Usual chkStvrtok1
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTVRTOK1") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTVRTOK1"), value }); }
    }

    public virtual __Usual chkStvrtok10
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTVRTOK10") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTVRTOK10"), value }); }
    }

    public virtual __Usual chkStvrtok11
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTVRTOK11") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTVRTOK11"), value }); }
    }

    public virtual __Usual chkStvrtok12
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTVRTOK12") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTVRTOK12"), value }); }
    }

    public virtual __Usual chkStvrtok2
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTVRTOK2") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTVRTOK2"), value }); }
    }

    public virtual __Usual chkStvrtok3
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTVRTOK3") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTVRTOK3"), value }); }
    }

    public virtual __Usual chkStvrtok4
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTVRTOK4") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTVRTOK4"), value }); }
    }

    public virtual __Usual chkStvrtok5
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTVRTOK5") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTVRTOK5"), value }); }
    }

    public virtual __Usual chkStvrtok6
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTVRTOK6") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTVRTOK6"), value }); }
    }

    public virtual __Usual chkStvrtok7
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTVRTOK7") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTVRTOK7"), value }); }
    }

    public virtual __Usual chkStvrtok8
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKSTVRTOK8") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKSTVRTOK8"), value }); }
    }
}
