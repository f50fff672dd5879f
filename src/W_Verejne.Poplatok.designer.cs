public partial class W_Verejne : VO.DataWindow {
    
    public virtual XSharp.__Usual MA_DAT {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT"), value });
        }
    }
    
    public virtual XSharp.__Usual rodcis1 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("RODCIS1") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("RODCIS1"), value });
        }
    }
    
    public virtual XSharp.__Usual PRIEZVISKO {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("PRIEZVISKO") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("PRIEZVISKO"), value });
        }
    }
    
    public virtual XSharp.__Usual spz {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("SPZ") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("SPZ"), value });
        }
    }
    
    public virtual XSharp.__Usual popis {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("POPIS") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("POPIS"), value });
        }
    }
    
    public virtual XSharp.__Usual perc {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC"), value });
        }
    }
    
    public virtual XSharp.__Usual perc0 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC0") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC0"), value });
        }
    }
    
    public virtual XSharp.__Usual SADZBA {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA"), value });
        }
    }
    
    public virtual XSharp.__Usual VYMERA {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA"), value });
        }
    }
    
    public virtual XSharp.__Usual korekcia {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("KOREKCIA") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("KOREKCIA"), value });
        }
    }
    
    public virtual XSharp.__Usual R_Z {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("R_Z") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("R_Z"), value });
        }
    }
    
    public virtual XSharp.__Usual Ks {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("KS") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("KS"), value });
        }
    }
    
    public virtual XSharp.__Usual MA_DAT1 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT1") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT1"), value });
        }
    }
    
    public virtual XSharp.__Usual rodcis_dodv {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("RODCIS_DODV") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("RODCIS_DODV"), value });
        }
    }
    
    public virtual XSharp.__Usual perc1 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC1") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC1"), value });
        }
    }
    
    public virtual XSharp.__Usual SADZBA1 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA1") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA1"), value });
        }
    }
    
    public virtual XSharp.__Usual VYMERA1 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA1") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA1"), value });
        }
    }
    
    public virtual XSharp.__Usual MA_DAT2 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT2") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT2"), value });
        }
    }
    
    public virtual XSharp.__Usual perc2 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC2") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC2"), value });
        }
    }
    
    public virtual XSharp.__Usual SADZBA2 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA2") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA2"), value });
        }
    }
    
    public virtual XSharp.__Usual VYMERA2 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA2") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA2"), value });
        }
    }
    
    public virtual XSharp.__Usual MA_DAT3 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT3") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT3"), value });
        }
    }
    
    public virtual XSharp.__Usual perc3 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC3") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC3"), value });
        }
    }
    
    public virtual XSharp.__Usual SADZBA3 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA3") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA3"), value });
        }
    }
    
    public virtual XSharp.__Usual VYMERA3 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA3") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA3"), value });
        }
    }
    
    public virtual XSharp.__Usual MA_DAT4 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT4") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT4"), value });
        }
    }
    
    public virtual XSharp.__Usual perc4 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC4") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC4"), value });
        }
    }
    
    public virtual XSharp.__Usual SADZBA4 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA4") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA4"), value });
        }
    }
    
    public virtual XSharp.__Usual VYMERA4 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA4") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA4"), value });
        }
    }
    
    public virtual XSharp.__Usual MA_DAT5 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT5") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT5"), value });
        }
    }
    
    public virtual XSharp.__Usual perc5 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC5") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC5"), value });
        }
    }
    
    public virtual XSharp.__Usual SADZBA5 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA5") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA5"), value });
        }
    }
    
    public virtual XSharp.__Usual VYMERA5 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA5") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA5"), value });
        }
    }
    
    public virtual XSharp.__Usual MA_DAT6 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT6") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT6"), value });
        }
    }
    
    public virtual XSharp.__Usual perc6 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC6") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC6"), value });
        }
    }
    
    public virtual XSharp.__Usual SADZBA6 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA6") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA6"), value });
        }
    }
    
    public virtual XSharp.__Usual VYMERA6 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA6") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA6"), value });
        }
    }
    
    public virtual XSharp.__Usual MA_DAT7 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT7") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT7"), value });
        }
    }
    
    public virtual XSharp.__Usual perc7 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC7") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC7"), value });
        }
    }
    
    public virtual XSharp.__Usual SADZBA7 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA7") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA7"), value });
        }
    }
    
    public virtual XSharp.__Usual VYMERA7 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA7") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA7"), value });
        }
    }
    
    public virtual XSharp.__Usual MA_DAT8 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT8") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT8"), value });
        }
    }
    
    public virtual XSharp.__Usual perc8 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC8") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC8"), value });
        }
    }
    
    public virtual XSharp.__Usual SADZBA8 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA8") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA8"), value });
        }
    }
    
    public virtual XSharp.__Usual VYMERA8 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA8") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA8"), value });
        }
    }
    
    public virtual XSharp.__Usual MA_DAT9 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT9") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT9"), value });
        }
    }
    
    public virtual XSharp.__Usual perc9 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC9") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC9"), value });
        }
    }
    
    public virtual XSharp.__Usual SADZBA9 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA9") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA9"), value });
        }
    }
    
    public virtual XSharp.__Usual VYMERA9 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA9") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA9"), value });
        }
    }
    
    public virtual XSharp.__Usual MA_DAT10 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT10") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT10"), value });
        }
    }
    
    public virtual XSharp.__Usual perc10 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC10") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("PERC10"), value });
        }
    }
    
    public virtual XSharp.__Usual SADZBA10 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA10") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA10"), value });
        }
    }
    
    public virtual XSharp.__Usual VYMERA10 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA10") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA10"), value });
        }
    }
    
    public virtual XSharp.__Usual MA_DAT11 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT11") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT11"), value });
        }
    }
    
    public virtual XSharp.__Usual SADZBA11 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA11") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA11"), value });
        }
    }
    
    public virtual XSharp.__Usual VYMERA11 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA11") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA11"), value });
        }
    }
    
    public virtual XSharp.__Usual MA_DAT12 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT12") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("MA_DAT12"), value });
        }
    }
    
    public virtual XSharp.__Usual SADZBA12 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA12") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("SADZBA12"), value });
        }
    }
    
    public virtual XSharp.__Usual VYMERA12 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA12") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("VYMERA12"), value });
        }
    }
    
    public virtual XSharp.__Usual VYUZITIE {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("VYUZITIE") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("VYUZITIE"), value });
        }
    }
    
    public virtual XSharp.__Usual chkUtorok {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK"), value });
        }
    }
    
    public virtual XSharp.__Usual chkUtorok1 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK1") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK1"), value });
        }
    }
    
    public virtual XSharp.__Usual chkUtorok2 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK2") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK2"), value });
        }
    }
    
    public virtual XSharp.__Usual chkUtorok3 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK3") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK3"), value });
        }
    }
    
    public virtual XSharp.__Usual chkUtorok4 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK4") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK4"), value });
        }
    }
    
    public virtual XSharp.__Usual chkUtorok5 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK5") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK5"), value });
        }
    }
    
    public virtual XSharp.__Usual chkUtorok6 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK6") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK6"), value });
        }
    }
    
    public virtual XSharp.__Usual chkUtorok7 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK7") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK7"), value });
        }
    }
    
    public virtual XSharp.__Usual chkUtorok8 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK8") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK8"), value });
        }
    }
    
    public virtual XSharp.__Usual chkUtorok9 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK9") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK9"), value });
        }
    }
    
    public virtual XSharp.__Usual chkUtorok10 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK10") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK10"), value });
        }
    }
    
    public virtual XSharp.__Usual chkUtorok11 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK11") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK11"), value });
        }
    }
    
    public virtual XSharp.__Usual chkUtorok12 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK12") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKUTOROK12"), value });
        }
    }
    
    public virtual XSharp.__Usual chkStvrtok9 {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKSTVRTOK9") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("CHKSTVRTOK9"), value });
        }
    }
    
    public virtual XSharp.__Usual zvyspok {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("ZVYSPOK") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("ZVYSPOK"), value });
        }
    }
    
    public virtual XSharp.__Usual zvysp_dan {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("ZVYSP_DAN") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("ZVYSP_DAN"), value });
        }
    }
    
    public virtual XSharp.__Usual uhrpok {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("UHRPOK") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("UHRPOK"), value });
        }
    }
    
    public virtual XSharp.__Usual uhrp_dan {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("UHRP_DAN") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("UHRP_DAN"), value });
        }
    }
    
    public virtual XSharp.__Usual P_DAN {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("P_DAN") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("P_DAN"), value });
        }
    }
    
    public virtual XSharp.__Usual Pokuty {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("POKUTY") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("POKUTY"), value });
        }
    }
    
    public virtual XSharp.__Usual PocetPriloh {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("POCETPRILOH") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("POCETPRILOH"), value });
        }
    }
    
    public virtual XSharp.__Usual ziadost {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("ZIADOST") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("ZIADOST"), value });
        }
    }
    
    public virtual XSharp.__Usual prav {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("PRAV") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("PRAV"), value });
        }
    }
    
    public virtual XSharp.__Usual povolvymera {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("POVOLVYMERA") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("POVOLVYMERA"), value });
        }
    }
    
    public virtual XSharp.__Usual ulava {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("ULAVA") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("ULAVA"), value });
        }
    }
    
    public virtual XSharp.__Usual ztp {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("ZTP") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("ZTP"), value });
        }
    }
    
    public virtual XSharp.__Usual typ_ws {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("TYP_WS") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("TYP_WS"), value });
        }
    }
    
    public virtual XSharp.__Usual Umiestnenie {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("UMIESTNENIE") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("UMIESTNENIE"), value });
        }
    }
    
    public virtual XSharp.__Usual RODCIS {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("RODCIS") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("RODCIS"), value });
        }
    }
    
    public virtual XSharp.__Usual splatnost {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("SPLATNOST") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("SPLATNOST"), value });
        }
    }
    
    public virtual XSharp.__Usual spolu {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("SPOLU") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("SPOLU"), value });
        }
    }
    
    public virtual XSharp.__Usual id_upvs {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("ID_UPVS") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("ID_UPVS"), value });
        }
    }
    
    public virtual XSharp.__Usual pozn {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("POZN") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("POZN"), value });
        }
    }
    
    public virtual XSharp.__Usual popis_ws {
        get {
            return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("POPIS_WS") });
        }
        set {
            this.FIELDPUT(new XSharp.__Usual[]{ new XSharp.__Symbol("POPIS_WS"), value });
        }
    }
    
    private XSharp.__Usual GetUhradaBezUhrady() {
        return this.FIELDGET(new XSharp.__Usual[]{ new XSharp.__Symbol("UHRADA_BEZ_UHRADY") });
    }
}
