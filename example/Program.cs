/*
 * Stores the first argument as kacincilevel, builds a Canvas with five Level children and one Oyun
 * object holding every component, then sends Start, Update and each later argument as method
 * names.
 */
using UnityEngine;

PlayerPrefs.SetInt("kacincilevel", int.Parse(args[0]));
GameObject canvas = new("Canvas");
for (int i = 1; i <= 5; i++)
    canvas.transform.children.Add(new GameObject("Level" + i).transform);
Rigidbody2D fizik = new() { velocity = new Vector2(1, 0) };
GameObject oyun = new("Oyun", fizik, new KameraKontrol { KameraHiz = 3 }, new EkranUyku(), new BannerKod(),
    new BannerKodlari(), new ReklamKod(), new LevelGenelKontrol(), new MenuKontrol(), new BilgiKod()) { tag = "ReklamTag" };
oyun.SendMessage("Start");
oyun.SendMessage("Update");
// Each later argument is used as the name of a method to call.
foreach (string button in args.Skip(1))
    oyun.SendMessage(button);
Console.WriteLine($"camera velocity: {fizik.velocity}");
