#:project src
// Does BepInEx's part: adds the plugin to the game.
new BRAMETIA.Fumo_Cirno.Fumo_CirnoPlugin();
